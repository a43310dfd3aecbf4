namespace App.Core
{
    /// <summary>
    /// One named row of a row chart.
    /// </summary>
    public class SeriesSource
    {
        public string Name { get; set; }
    }
}
