using System;
using System.Collections.Generic;
using System.Linq;

namespace App.Core
{
    /// <summary>
    /// The measures of the analysis grids, each computed from a Dataset and, where given, the
    /// sample's weights.
    /// </summary>
    /// <remarks>
    /// The weights are the sample's values, one per dataset row in row order. With weights, each
    /// measure compares every population with the sample; without, every population with every
    /// other, row by row (first population against each, then the second, ...).
    /// </remarks>
    public static class Metrics
    {
        /// <summary>
        /// The correlation of each population with the sample, so the closest in shape is highest.
        /// </summary>
        public static List<Sample> ComputeSources(Dataset dataset, List<double> weights)
        {
            return dataset.Columns.Select(column => new Sample(column, Correlation(column.Values, weights))).ToList();
        }

        /// <summary>
        /// The Euclidean distance of each population to the sample.
        /// </summary>
        public static List<ZoneRecord> ComputeZones(Dataset dataset, List<double> weights)
        {
            return dataset.Columns.Select(column => new ZoneRecord(column, Distance(column.Values, weights))).ToList();
        }

        /// <summary>
        /// The largest difference between a population and the sample in any one row.
        /// </summary>
        public static List<ZoneRecord> ComputeColumns(Dataset dataset, List<double> weights)
        {
            return dataset.Columns.Select(column => new ZoneRecord(column, Differences(column.Values, weights).Max(d => Math.Abs(d)))).ToList();
        }

        /// <summary>
        /// The mean absolute difference between each population and the sample.
        /// </summary>
        public static List<ZoneRecord> ComputeAverages(Dataset dataset, List<double> weights)
        {
            return dataset.Columns.Select(column => new ZoneRecord(column, MeanDifference(column.Values, weights))).ToList();
        }

        /// <summary>
        /// The standard deviation of the differences between each population and the sample.
        /// </summary>
        public static List<ZoneRecord> ComputeSpread(Dataset dataset, List<double> weights)
        {
            List<ZoneRecord> records = new List<ZoneRecord>();
            foreach (ColumnInfo column in dataset.Columns)
            {
                List<double> differences = Differences(column.Values, weights);
                double mean = differences.Average();
                records.Add(new ZoneRecord(column, Math.Sqrt(differences.Average(d => (d - mean) * (d - mean)))));
            }
            return records;
        }

        /// <summary>
        /// The correlation of every pair of populations, one record per pair, row by row.
        /// </summary>
        public static List<Sample> ComputeColumns(Dataset dataset)
        {
            List<Sample> samples = new List<Sample>();
            foreach (ColumnInfo first in dataset.Columns)
            {
                samples.AddRange(dataset.Columns.Select(second => new Sample(second, Correlation(first.Values, second.Values))));
            }
            return samples;
        }

        /// <summary>
        /// The mean absolute difference of every pair of populations, one record per pair, row by
        /// row; a population against itself gives 0.
        /// </summary>
        public static List<ZoneRecord> ComputeAverages(Dataset dataset)
        {
            List<ZoneRecord> records = new List<ZoneRecord>();
            foreach (ColumnInfo first in dataset.Columns)
            {
                records.AddRange(dataset.Columns.Select(second => new ZoneRecord(second, MeanDifference(first.Values, second.Values))));
            }
            return records;
        }

        /// <summary>
        /// Row by row, the first values less the second, over the rows that both have.
        /// </summary>
        internal static List<double> Differences(IList<double> values, IList<double> others)
        {
            return values.Zip(others, (value, other) => value - other).ToList();
        }

        internal static double Distance(IList<double> values, IList<double> others)
        {
            return Math.Sqrt(Differences(values, others).Sum(d => d * d));
        }

        private static double MeanDifference(IList<double> values, IList<double> others)
        {
            return Differences(values, others).Average(d => Math.Abs(d));
        }

        /// <summary>
        /// Pearson's correlation. Values that do not vary correlate with nothing, so they give 0.
        /// </summary>
        private static double Correlation(IList<double> values, IList<double> others)
        {
            int count = Math.Min(values.Count, others.Count);
            double meanX = values.Take(count).Average();
            double meanY = others.Take(count).Average();
            double sumXY = 0d, sumXX = 0d, sumYY = 0d;
            for (int i = 0; i < count; i++)
            {
                sumXY += (values[i] - meanX) * (others[i] - meanY);
                sumXX += (values[i] - meanX) * (values[i] - meanX);
                sumYY += (others[i] - meanY) * (others[i] - meanY);
            }
            return sumXX == 0d || sumYY == 0d ? 0d : sumXY / Math.Sqrt(sumXX * sumYY);
        }
    }
}
