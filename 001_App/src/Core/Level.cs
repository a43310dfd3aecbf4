namespace App.Core
{
    public enum Level
    {
        /// <summary>
        /// ZeroAlt and One share 1, so converting 1 to a name may yield either and the two compare
        /// equal.
        /// </summary>
        Zero = 0,

        ZeroAlt = 1,

        One = 1,

        OneAlt = 2,

        Two = 3,

        TwoAlt = 4,

        Three = 5,

        ThreeAlt = 6,

        Four = 7,

        FourAlt = 8
    }
}
