using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// The table that BuildChartData makes from the dataset columns and the weights: one row per
    /// population, closest to the sample first.
    /// </summary>
    public class ChartData
    {
        /// <summary>
        /// The sample's values, one per component.
        /// </summary>
        public List<double> Sample { get; set; } = new List<double>();

        public List<SeriesSource> Sources { get; } = new List<SeriesSource>();

        /// <summary>
        /// For each source, its distance to the sample.
        /// </summary>
        public List<double> Distances { get; } = new List<double>();

        /// <summary>
        /// For each source, its value less the sample's, one per component.
        /// </summary>
        public List<List<double>> Differences { get; } = new List<List<double>>();
    }
}
