/*
 * Ten ordered levels, each base value even and its Alt variant the next odd number.
 */
namespace App.Core
{
    public enum Level
    {
        Zero = 0,

        ZeroAlt = 1,

        One = 2,

        OneAlt = 3,

        Two = 4,

        TwoAlt = 5,

        Three = 6,

        ThreeAlt = 7,

        Four = 8,

        FourAlt = 9
    }
}
