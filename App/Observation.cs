namespace App
{
    /// <summary>
    /// One component of a shown result: its name and its (scaled) percentage.
    /// </summary>
    public class Observation
    {
        public string Name { get; set; }

        public float Value { get; set; }
    }
}
