using System;
using System.Collections.Generic;
using System.Linq;
using NLoptNet;

namespace App.Core
{
    /// <summary>
    /// Fits the weights of one group against the reference data.
    /// </summary>
    /// <remarks>
    /// The sample is the source's value for each dataset row, found by the row's name (0 when it
    /// has none). A mix of populations is their values weighted by its fractions, and its distance
    /// is the Euclidean distance of that mix to the sample. The fit is the mix of all populations
    /// with fractions of at least 0 that sum to 1 and give the least distance, found by NLopt's
    /// SLSQP. The best fit is written to DataLoader's output: its distance, then one line per
    /// population, its name and its share in percent, tab-separated.
    /// </remarks>
    public static class GroupFitter
    {
        // A fraction below this is read as no share at all: the optimiser leaves unused
        // populations near, not at, zero.
        private const double Smallest = 1E-4;

        /// <summary>
        /// Fits: the best fit, and the best fit without each of its populations in turn.
        /// Alternatives: each pair of populations in equal parts. Candidates: each population
        /// alone. Excluded: the populations that the best fit gives no share; Others: those it
        /// does. Each segment is named by its distance, which also orders its section. The last
        /// three arguments are the job's settings, which the fit does not use.
        /// </summary>
        public static AnalysisResult Analyse(Dataset dataset, Accumulator source, int first, int second, int third)
        {
            double value;
            List<double> sample = dataset.Rows.Select(row => source.Values.TryGetValue(row, out value) ? value : 0d).ToList();
            List<ColumnInfo> columns = dataset.Columns;
            AnalysisResult result = new AnalysisResult();

            double[] best = Fit(columns, sample, -1);
            Segment bestFit = Mix(columns, best, sample);
            result.Fits = new List<Segment> { bestFit };
            for (int i = 0; i < columns.Count; i++)
            {
                if (best[i] > 0d && columns.Count > 1)
                {
                    result.Fits.Add(Mix(columns, Fit(columns, sample, i), sample));
                }
            }

            result.Alternatives = new List<Segment>();
            result.Candidates = new List<Segment>();
            result.Excluded = new List<Segment>();
            result.Others = new List<Segment>();
            for (int i = 0; i < columns.Count; i++)
            {
                for (int j = i + 1; j < columns.Count; j++)
                {
                    double[] pair = new double[columns.Count];
                    pair[i] = 0.5;
                    pair[j] = 0.5;
                    result.Alternatives.Add(Labelled(Mix(columns, pair, sample), columns[i].Name, columns[j].Name));
                }
                double[] alone = new double[columns.Count];
                alone[i] = 1d;
                Segment single = Labelled(Mix(columns, alone, sample), columns[i].Name);
                result.Candidates.Add(single);
                (best[i] > 0d ? result.Others : result.Excluded).Add(single);
            }

            DataLoader.WriteLine(bestFit.Name);
            foreach (ColumnInfo column in bestFit.Columns)
            {
                DataLoader.WriteLine(column.Name + "\t" + DataLoader.Format(column.Fraction * 100d));
            }
            return result;
        }

        /// <summary>
        /// The fractions of the best fit, one per column; the column at skip, if any, gets none.
        /// </summary>
        private static double[] Fit(List<ColumnInfo> columns, List<double> sample, int skip)
        {
            List<int> used = Enumerable.Range(0, columns.Count).Where(i => i != skip).ToList();
            double[] x = used.Select(i => 1d / used.Count).ToArray();
            using (NLoptSolver solver = new NLoptSolver(NLoptAlgorithm.LD_SLSQP, (uint)used.Count, 1E-10, 2000, null))
            {
                // The squared distance, with its gradient 2 * sum over rows of value * residual.
                solver.SetMinObjective((w, gradient) =>
                {
                    double[] residuals = new double[sample.Count];
                    for (int r = 0; r < sample.Count; r++)
                    {
                        residuals[r] = -sample[r];
                        for (int k = 0; k < used.Count; k++)
                        {
                            residuals[r] += w[k] * columns[used[k]].Values[r];
                        }
                    }
                    if (gradient != null)
                    {
                        for (int k = 0; k < used.Count; k++)
                        {
                            gradient[k] = 2d * Enumerable.Range(0, sample.Count).Sum(r => columns[used[k]].Values[r] * residuals[r]);
                        }
                    }
                    return residuals.Sum(d => d * d);
                });
                solver.AddEqualZeroConstraint((w, gradient) =>
                {
                    if (gradient != null)
                    {
                        for (int k = 0; k < gradient.Length; k++)
                        {
                            gradient[k] = 1d;
                        }
                    }
                    return w.Sum() - 1d;
                }, 1E-8);
                solver.SetLowerBounds(x.Select(_ => 0d).ToArray());
                solver.SetUpperBounds(x.Select(_ => 1d).ToArray());
                double? score;
                solver.Optimize(x, out score);
            }

            double[] fractions = new double[columns.Count];
            for (int k = 0; k < used.Count; k++)
            {
                fractions[used[k]] = x[k] < Smallest ? 0d : x[k];
            }
            // The fractions left after dropping the smallest are scaled back to a sum of one.
            double total = fractions.Sum();
            return fractions.Select(f => f / total).ToArray();
        }

        /// <summary>
        /// The mix of the columns with the given fractions: its columns, largest share first, and
        /// its distance to the sample.
        /// </summary>
        private static Segment Mix(List<ColumnInfo> columns, double[] fractions, List<double> sample)
        {
            List<double> mix = sample.Select((_, r) => Enumerable.Range(0, columns.Count).Sum(i => fractions[i] * columns[i].Values[r])).ToList();
            Segment segment = new Segment();
            segment.Distance = Metrics.Distance(mix, sample);
            segment.Name = DataLoader.Format(segment.Distance);
            foreach (int i in Enumerable.Range(0, columns.Count).Where(i => fractions[i] > 0d).OrderByDescending(i => fractions[i]))
            {
                ColumnInfo column = new ColumnInfo();
                column.Name = columns[i].Name;
                column.Values = columns[i].Values;
                column.Fraction = fractions[i];
                segment.Columns.Add(column);
            }
            return segment;
        }

        private static Segment Labelled(Segment segment, params string[] labels)
        {
            segment.Labels.AddRange(labels);
            segment.Columns.Clear();
            return segment;
        }
    }
}
