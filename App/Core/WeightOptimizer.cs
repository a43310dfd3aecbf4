/*
 * Matches a sample's two-character genotype calls to candidate markers by key, counts how often
 * each candidate's two group letters occur, and fits one proportion per name by minimising a
 * negated count-weighted sum of logs. ComputeWeights sets the shared fields that Estimate turns
 * into aligned feature and count arrays; the objective and gradient callbacks then only read these
 * arrays, and a later call overwrites them all. The objective runs its two halves as parallel
 * tasks, and gradients are forward differences computed in parallel per coordinate. If the solver
 * leaves all proportions equal and nonzero, Solve thins the arrays and retries. Setting Throttled
 * inserts sleeps along the whole path.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Accord.Math;
using Localization;
using NLoptNet;

namespace App.Core
{
    /// <summary>
    /// Estimates ancestry component proportions from genotype data matched against
    /// reference allele frequencies, using constrained maximum-likelihood optimization.
    /// </summary>
    public class WeightOptimizer
    {
        /// <summary>
        /// Candidates are updated in place, so the caller's objects keep the entry's Label and
        /// counts afterwards. A genotype "AG" with FirstGroup "a" and SecondGroup "g" gives
        /// FirstMatchCount 1, SecondMatchCount 1 and MissingCount 1; "AA" gives 2, 0 and 0.
        /// </summary>
        public List<WeightResult> ComputeWeights(Dictionary<string, PageItem> entries, Dictionary<string, Candidate> candidates, List<string> names, int minimumMatches = 100)
        {
            // When Throttled, every call first waits 15 seconds, whatever the input size.
            if (this.Throttled)
            {
                Thread.Sleep(15000);
            }
            this.Names = names;
            this.TotalCount = this.Names.Count;
            this.ExcludedCount = 0;
            this.matchedCandidates = new List<Candidate>();
            using (Dictionary<string, Candidate>.Enumerator enumerator = candidates.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<string, Candidate> pair = enumerator.Current;
                    // The lookup uses the uppercased key, so an entry matches only if the
                    // dictionary holds its key in that case or compares keys without case.
                    string key = pair.Value.Key.ToUpper();
                    if (entries.ContainsKey(key))
                    {
                        PageItem entry = entries[key];
                        // Only calls of exactly two characters that are neither indels nor
                        // no-calls feed the estimate; shorter or longer genotypes are skipped
                        // here.
                        if (entry.Genotype.Length == 2 && !TextHelpers.IsIndel(entry.Genotype) && !TextHelpers.IsNoCall(entry.Genotype))
                        {
                            this.matchedCandidates.Add(pair.Value);
                            pair.Value.Label = entry.Label;
                            // Only the first character of each group string is compared,
                            // case-insensitively, so FirstGroup and SecondGroup must be non-empty.
                            pair.Value.FirstMatchCount = entry.Genotype.ToUpper().Count((char q) => q == pair.Value.FirstGroup.ToUpper()[0]);
                            pair.Value.SecondMatchCount = entry.Genotype.ToUpper().Count((char q) => q == pair.Value.SecondGroup.ToUpper()[0]);
                            pair.Value.MissingCount = 2 - pair.Value.FirstMatchCount;
                        }
                        // ExcludedCount is checked separately from matching.
                        if (TextHelpers.IsValidPair(entry.Genotype))
                        {
                            this.ExcludedCount++;
                        }
                    }
                }
            }
            this.MatchedCount = this.matchedCandidates.Count;
            this.CandidateCount = candidates.Count;
            // Percentage of candidates found with a usable call, e.g. 750 of 1000 gives 75.0; with
            // no candidates the double division yields NaN.
            this.MatchRate = (double)this.MatchedCount / this.CandidateCount * 100.0;
            List<WeightResult> result;
            // Below minimumMatches the result is an empty list and MatchCounted is not raised.
            if (this.MatchedCount < minimumMatches)
            {
                result = new List<WeightResult>();
            }
            else
            {
                if (this.MatchCounted != null)
                {
                    this.MatchCounted(this, candidates.Count, this.matchedCandidates.Count);
                }
                result = this.Estimate(this.matchedCandidates);
            }
            return result;
        }

        /// <summary>
        /// Copies each candidate's lists into jagged arrays and its counts into int arrays, all
        /// indexed in the same marker order, which HalveData keeps aligned.
        /// </summary>
        private List<WeightResult> Estimate(List<Candidate> list)
        {
            this.matchedCandidates = list;
            this.selectedCount = list.Count;
            this.quarterCount = (int)Math.Ceiling((double)this.selectedCount / 4.0);
            this.firstFeatures = (from q in list select q.FirstFeatures.ToArray()).ToArray<double[]>();
            this.secondFeatures = (from q in list select q.SecondFeatures.ToArray()).ToArray<double[]>();
            this.firstCounts = (from q in list select q.FirstMatchCount).ToArray<int>();
            this.secondCounts = (from q in list select q.SecondMatchCount).ToArray<int>();
            // The start is uniform over TotalCount components; each share is computed as a float,
            // so with 3 names it starts at float precision (about 0.33333334), not at the double
            // third.
            List<double> start = new List<double>(this.TotalCount);
            for (int j = 0; j < this.TotalCount; j++)
            {
                float item = 1f / this.TotalCount;
                start.Add(item);
            }
            List<double> proportions = this.Solve(start.ToArray(), 1E-07, 1000);
            List<WeightResult> weights = new List<WeightResult>();
            // Proportions are indexed by name position, so every feature list must hold one value
            // per name. Each becomes a percentage rounded to two places, e.g. 0.123456 gives
            // 12.35.
            for (int i = 0; i < this.Names.Count; i++)
            {
                WeightResult weight = new WeightResult();
                weight.Name = this.Names[i];
                weight.Percentage = Math.Round(proportions[i] * 100.0, 2);
                weights.Add(weight);
            }
            return weights;
        }

        /// <summary>
        /// Each half takes one dot product per marker against q; the first half's logs are weighted
        /// by SecondMatchCount and the second's by FirstMatchCount, and the sum is negated so
        /// minimising it maximises the weighted log-sum. Example: q (0.5, 0.5) and a first row
        /// (0.2, 0.4) mix to 0.3, ln 0.3 ≈ −1.204, and a second count of 2 adds −2.408.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private double ComputeObjective(double[] q)
        {
            double[] firstLogs = new double[0];
            double[] firstTerms = new double[0];
            double[] secondLogs = new double[0];
            double[] secondTerms = new double[0];
            double firstSum = 0.0;
            double secondSum = 0.0;
            Task firstTask = Task.Run(delegate ()
            {
                // Negative mixes contribute 0 instead of a log.
                firstLogs = Matrix.Apply<double, double>(Matrix.Dot(this.firstFeatures, q), (double x) => (x >= 0.0) ? Math.Log(x) : 0.0);
                firstTerms = Elementwise.Multiply(firstLogs, this.secondCounts);
                firstSum = Matrix.Sum(firstTerms);
            });
            Task secondTask = Task.Run(delegate ()
            {
                // This half uses a different floor: values below 1e-8 contribute the log of 1e-20.
                secondLogs = Matrix.Apply<double, double>(Matrix.Dot(this.secondFeatures, q), (double x) => (x >= 1E-08) ? Math.Log(x) : Math.Log(1E-20));
                secondTerms = Elementwise.Multiply(secondLogs, this.firstCounts);
                secondSum = Matrix.Sum(secondTerms);
            });
            // The throttle sleep runs on the calling thread while both tasks proceed.
            bool flag = this.Throttled;
            if (flag)
            {
                Thread.Sleep(this.DelayMilliseconds);
            }
            // Both tasks write the captured sums, so both must finish before the sums are read.
            Task.WaitAll(new Task[]
            {
                firstTask,
                secondTask
            });
            return -(firstSum + secondSum);
        }

        /// <summary>
        /// Returns x rows of y zeros; Multiply relies on the zeros because it accumulates with +=.
        /// </summary>
        private static double[][] CreateMatrix(int x, int y)
        {
            double[][] array = new double[x][];
            for (int i = 0; i < x; i++)
            {
                array[i] = new double[y];
            }
            return array;
        }

        private static double[] CreateVector(int x, int y)
        {
            return new double[x];
        }

        /// <summary>
        /// Product of an x-by-inner and an inner-by-columns matrix; rows are computed in parallel
        /// and each iteration writes only its own row of c. Mismatched inner sizes throw with a
        /// StringTable message.
        /// </summary>
        private static double[][] Multiply(double[][] x, double[][] y)
        {
            int rows = x.Length;
            int inner = x[0].Length;
            int otherRows = y.Length;
            int columns = y[0].Length;
            if (inner != otherRows)
            {
                throw new Exception(StringTable.tk());
            }
            double[][] c = WeightOptimizer.CreateMatrix(rows, columns);
            Parallel.For(0, rows, delegate (int i)
            {
                for (int j = 0; j < columns; j++)
                {
                    for (int k = 0; k < inner; k++)
                    {
                        c[i][j] += x[i][k] * y[k][j];
                    }
                }
            });
            return c;
        }

        /// <summary>
        /// Logarithm of value in base logBase, taken as the ratio of two approximate natural logs;
        /// value 8 with base 2 gives about 3.
        /// </summary>
        public static double LogRatio(double value, double logBase, double tolerance)
        {
            return WeightOptimizer.ApproximateLog(value, tolerance) / WeightOptimizer.ApproximateLog(logBase, tolerance);
        }

        /// <summary>
        /// Base-2 logarithm through lnTwo, which is assigned only in Solve, so Solve must have run
        /// first.
        /// </summary>
        public static double ScaledLog(double x, double tolerance)
        {
            return WeightOptimizer.ApproximateLog(x, tolerance) / WeightOptimizer.lnTwo;
        }

        /// <summary>
        /// Natural log of y by iterating x ← x + 2(y − eˣ)/(y + eˣ) from y − 1 until a step is no
        /// larger than tolerance; y must be positive. For y = 2 the values go 1, then 0.69553, then
        /// 0.693148, and a final step far below 0.001 ends the loop near 0.693147.
        /// </summary>
        public static double ApproximateLog(double y, double tolerance)
        {
            double current = y - 1.0;
            double next = current;
            do
            {
                current = next;
                next = current + 2.0 * (y - Math.Exp(current)) / (y + Math.Exp(current));
            }
            while (Math.Abs(current - next) > tolerance);
            return next;
        }

        /// <summary>
        /// Matrix-vector product with one parallel iteration per row; the row width must equal w's
        /// length, or it throws.
        /// </summary>
        private static double[] MultiplyVector(double[][] x, double[] w)
        {
            int rows = x.Length;
            int columns = x[0].Length;
            int length = w.Length;
            if (columns != length)
            {
                throw new Exception(StringTable.tk());
            }
            double[] yhats = new double[rows];
            Parallel.For(0, rows, delegate (int j)
            {
                for (int k = 0; k < columns; k++)
                {
                    yhats[j] += x[j][k] * w[k];
                }
            });
            return yhats;
        }

        /// <summary>
        /// Fuses one objective half: for each row it takes the dot with w, then the log (negative
        /// values give 0), then scales by that row's target count. WeightedLogProductSequential
        /// does the same work serially.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static double[] WeightedLogProduct(double[][] x, double[] w, int[] targets)
        {
            int rows = x.Length;
            int columns = x[0].Length;
            int length = w.Length;
            if (columns != length)
            {
                throw new Exception(StringTable.tk());
            }
            double[] yhats = new double[rows];
            Parallel.For(0, rows, delegate (int j)
            {
                for (int k = 0; k < columns; k++)
                {
                    yhats[j] += x[j][k] * w[k];
                }
                yhats[j] = ((yhats[j] >= 0.0) ? Math.Log(yhats[j]) : 0.0);
                yhats[j] *= targets[j];
            });
            return yhats;
        }

        private static double[] WeightedLogProductSequential(double[][] x, double[] w, int[] targets)
        {
            int rows = x.Length;
            int columns = x[0].Length;
            int length = w.Length;
            if (columns != length)
            {
                throw new Exception(StringTable.tk());
            }
            double[] array = new double[rows];
            for (int i = 0; i < rows; i++)
            {
                for (int j = 0; j < columns; j++)
                {
                    array[i] += x[i][j] * w[j];
                }
                array[i] = ((array[i] >= 0.0) ? Math.Log(array[i]) : 0.0);
                array[i] *= targets[i];
            }
            return array;
        }

        /// <summary>
        /// Forward-difference gradient: one base evaluation, then one shifted evaluation per
        /// coordinate run in parallel, so a 3-component q costs 4 calls of function. Each
        /// coordinate gets (f(q + step·eⱼ) − f(q)) / step, and when Throttled each coordinate also
        /// sleeps DelayMilliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private double[] EstimateGradient(double[] q, Func<double[], double> function, double step)
        {
            double baseValue = function(q);
            double[] gradient = new double[q.Length];
            Parallel.For(0, q.Length, delegate (int j)
            {
                // A fresh offset per coordinate keeps parallel iterations from sharing a buffer.
                double[] offset = new double[q.Length];
                offset[j] = step;
                double[] shifted = Elementwise.Add(q, offset);
                double difference = function(shifted) - baseValue;
                gradient[j] = difference / step;
                bool flag5 = this.Throttled;
                if (flag5)
                {
                    Thread.Sleep(this.DelayMilliseconds);
                }
            });
            return gradient;
        }

        /// <summary>
        /// Runs the NLopt SLSQP optimizer to estimate ancestry component proportions,
        /// minimizing the negative log-likelihood of the data with each proportion
        /// bounded to [0, 1] and the proportions constrained to sum to one.
        /// </summary>
        /// <param name="startProportions">Initial proportions for each ancestry component (usually starting uniform).</param>
        /// <param name="tolerance">Optimization tolerance for convergence (default 1e-7).</param>
        /// <param name="maxEvaluations">Maximum number of objective function evaluations (default 1000).</param>
        /// <returns>Optimized mixture proportions for each component.</returns>
        private List<double> Solve(double[] startProportions, double tolerance = 1E-07, int maxEvaluations = 1000)
        {
            List<double> result;
            using (NLoptSolver nLoptSolver = new NLoptSolver(NLoptAlgorithm.LD_SLSQP, (uint)startProportions.Length, tolerance, maxEvaluations, null))
            {
                // The square root of double machine epsilon, about 1.49e-8, a usual
                // forward-difference step.
                this.gradientStep = Math.Sqrt(2.220446049250313E-16);
                // Sets the shared static that ScaledLog reads; every Solve recomputes it with
                // tolerance 0.001.
                WeightOptimizer.lnTwo = WeightOptimizer.ApproximateLog(2.0, 0.001);
                List<double> lowerBounds = new List<double>();
                List<double> upperBounds = new List<double>();
                for (int i = 0; i < startProportions.Length; i++)
                {
                    lowerBounds.Add(0.0);
                    upperBounds.Add(1.0);
                }
                // Equality constraint: the proportions must sum to 1 within 1e-7, and its
                // finite-difference gradient comes out near 1 for every coordinate.
                Func<double[], double> constraint = (double[] w) => Matrix.Sum(w) - 1.0;
                nLoptSolver.AddEqualZeroConstraint(delegate (double[] data, double[] grads)
                {
                    // Gradients are written only when the solver passes an array; copying element
                    // by element fills the solver's own buffer rather than replacing the
                    // reference.
                    bool hasGradient = grads != null;
                    if (hasGradient)
                    {
                        double[] constraintGradient = this.EstimateGradient(data, constraint, this.gradientStep);
                        for (int g = 0; g < grads.Length; g++)
                        {
                            grads[g] = constraintGradient[g];
                        }
                    }
                    bool throttled = this.Throttled;
                    if (throttled)
                    {
                        Thread.Sleep(this.DelayMilliseconds);
                    }
                    return constraint(data);
                }, 1E-07);
                nLoptSolver.SetMinObjective(delegate (double[] data, double[] grads)
                {
                    bool hasGradient = grads != null;
                    if (hasGradient)
                    {
                        // The objective gradient reuses ComputeObjective through
                        // EvaluateObjective, so a call that needs a gradient evaluates the
                        // objective TotalCount + 2 times.
                        double[] objectiveGradient = this.EstimateGradient(data, this.EvaluateObjective, this.gradientStep);
                        for (int g = 0; g < grads.Length; g++)
                        {
                            grads[g] = objectiveGradient[g];
                        }
                    }
                    bool throttled = this.Throttled;
                    if (throttled)
                    {
                        Thread.Sleep(this.DelayMilliseconds);
                    }
                    return this.ComputeObjective(data);
                });
                double[] proportions = startProportions;
                nLoptSolver.SetLowerBounds(lowerBounds.ToArray());
                nLoptSolver.SetUpperBounds(upperBounds.ToArray());
                // Optimize updates proportions in place. Because proportions aliases
                // startProportions, a retry starts from the already-optimised values.
                nLoptSolver.Optimize(proportions, out double? optF);
                // A single component always counts as moved. Otherwise the solve has moved if any
                // neighbouring values differ or any later component is zero. Identical nonzero
                // values mean the solver stayed at the uniform start.
                bool moved = proportions.Length < 2;
                for (int j = 1; j < proportions.Length; j++)
                {
                    bool changed = proportions[j - 1] != proportions[j] || proportions[j] == 0.0;
                    if (changed)
                    {
                        moved = true;
                        break;
                    }
                }
                if (!moved && this.firstFeatures.Length > 1)
                {
                    // On no movement, drops every other marker and solves again, until one marker
                    // is left; then the unmoved values stand.
                    this.HalveData();
                    // Each retry builds a new solver over the thinned fields, which stay thinned
                    // until Estimate rebuilds them.
                    result = this.Solve(startProportions, tolerance, maxEvaluations);
                }
                else
                {
                    result = proportions.ToList<double>();
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps rows 0, 2, 4, … of all four arrays together, so 5 markers become 3, then 2, then
        /// 1; the Candidate objects and matchedCandidates are left unchanged.
        /// </summary>
        private void HalveData()
        {
            List<double[]> keptFirstFeatures = new List<double[]>();
            List<double[]> keptSecondFeatures = new List<double[]>();
            List<int> keptFirstCounts = new List<int>();
            List<int> keptSecondCounts = new List<int>();
            for (int i = 0; i < this.firstFeatures.Length; i += 2)
            {
                keptFirstFeatures.Add(this.firstFeatures[i]);
                keptSecondFeatures.Add(this.secondFeatures[i]);
                keptFirstCounts.Add(this.firstCounts[i]);
                keptSecondCounts.Add(this.secondCounts[i]);
            }
            this.firstFeatures = keptFirstFeatures.ToArray();
            this.secondFeatures = keptSecondFeatures.ToArray();
            this.firstCounts = keptFirstCounts.ToArray();
            this.secondCounts = keptSecondCounts.ToArray();
        }

        /// <summary>
        /// Method-group adapter passed as the Func that EstimateGradient calls.
        /// </summary>
        private double EvaluateObjective(double[] q)
        {
            return this.ComputeObjective(q);
        }

        /// <summary>
        /// Component names; their order fixes each proportion's index and must match the column
        /// order of every feature list.
        /// </summary>
        public List<string> Names = new List<string>();

        /// <summary>
        /// Set from Names in ComputeWeights; it fixes the solver's dimension.
        /// </summary>
        public int TotalCount;

        public int MatchedCount;

        public int CandidateCount;

        public int ProcessedCount;

        /// <summary>
        /// Counts looked-up entries that pass TextHelpers.IsValidPair; it is reset to 0 by each
        /// ComputeWeights call.
        /// </summary>
        public int ExcludedCount;

        public double MatchRate;

        private int selectedCount;

        private int quarterCount;

        private double gradientStep = 0.001;

        public int MaxIterations = 1000;

        public double Tolerance = 1E-07;

        public bool EnableParallel;

        public bool EnableLogging;

        /// <summary>
        /// Pause used while Throttled, in each solver callback, in each gradient coordinate and in
        /// each ComputeObjective call.
        /// </summary>
        public int DelayMilliseconds = 150;

        public bool Throttled;

        private List<Candidate> matchedCandidates;

        private double[][] firstFeatures;

        private double[][] secondFeatures;

        private int[] firstCounts;

        private int[] secondCounts;

        /// <summary>
        /// Static, so all instances share it and each Solve overwrites it.
        /// </summary>
        private static double lnTwo;

        public delegate void ProgressReportHandler(WeightOptimizer sender, int index, double current, double total);

        public WeightOptimizer.ProgressReportHandler ProgressReported;

        public delegate void MatchCountHandler(WeightOptimizer sender, int candidateCount, int matchedCount);

        /// <summary>
        /// Raised from ComputeWeights before estimating, with the candidate total and the matched
        /// count, and only when the minimum is met.
        /// </summary>
        public WeightOptimizer.MatchCountHandler MatchCounted;
    }
}
