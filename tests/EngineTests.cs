using System;
using System.Collections.Generic;
using System.Linq;
using App.Core;
using Xunit;

namespace App.Tests
{
    public class EngineTests
    {
        private static readonly List<string> Names = new List<string> { "North", "South", "East" };

        /// <summary>
        /// Markers whose first allele has a known frequency in each population, and a person
        /// whose alleles are drawn from the mix. The objective weighs the log of FirstFeatures by
        /// the second group's count, so FirstFeatures hold the second allele's frequencies and
        /// SecondFeatures the first allele's.
        /// </summary>
        private static void MakeCalculator(int markers, double[] mix, Random random, out Dictionary<string, Candidate> candidates, out Dictionary<string, PageItem> entries)
        {
            candidates = new Dictionary<string, Candidate>();
            entries = new Dictionary<string, PageItem>();
            for (int m = 0; m < markers; m++)
            {
                double[] first = mix.Select(q => 0.05 + 0.9 * random.NextDouble()).ToArray();
                string key = "rs" + m;
                candidates[key] = new Candidate
                {
                    Key = key,
                    FirstGroup = "A",
                    SecondGroup = "G",
                    FirstFeatures = first.Select(p => 1.0 - p).ToList(),
                    SecondFeatures = first.ToList()
                };
                double mixed = first.Zip(mix, (p, q) => p * q).Sum();
                string call = (random.NextDouble() < mixed ? "A" : "G") + (random.NextDouble() < mixed ? "A" : "G");
                entries[key.ToUpper()] = new PageItem { Label = key, Genotype = call };
            }
        }

        [Fact]
        public void ComputeWeightsRecoversTheMixThroughNLopt()
        {
            double[] mix = { 0.6, 0.3, 0.1 };
            MakeCalculator(800, mix, new Random(7), out var candidates, out var entries);

            List<WeightResult> weights = new WeightOptimizer().ComputeWeights(entries, candidates, Names);

            Assert.Equal(Names, weights.Select(w => w.Name));
            Assert.Equal(100.0, weights.Sum(w => w.Percentage), 1);
            for (int i = 0; i < mix.Length; i++)
            {
                Assert.InRange(weights[i].Percentage, mix[i] * 100.0 - 6.0, mix[i] * 100.0 + 6.0);
            }
        }

        /// <summary>
        /// A solve that stays at the uniform start, with one population or with two alike, ends
        /// instead of halving the markers without limit.
        /// </summary>
        [Fact]
        public void ComputeWeightsEndsWhenTheSolverStaysAtTheStart()
        {
            MakeCalculator(200, new[] { 1.0 }, new Random(5), out var candidates, out var entries);
            Assert.Equal(new[] { 100.0 }, new WeightOptimizer().ComputeWeights(entries, candidates, new List<string> { "North" }).Select(w => w.Percentage));

            foreach (Candidate candidate in candidates.Values)
            {
                candidate.FirstFeatures.Add(candidate.FirstFeatures[0]);
                candidate.SecondFeatures.Add(candidate.SecondFeatures[0]);
            }
            Assert.Equal(new[] { 50.0, 50.0 }, new WeightOptimizer().ComputeWeights(entries, candidates, new List<string> { "North", "South" }).Select(w => w.Percentage));
        }

        [Fact]
        public void ComputeWeightsReturnsEmptyBelowMinimumMatches()
        {
            MakeCalculator(150, new[] { 0.5, 0.5, 0.0 }, new Random(3), out var candidates, out var entries);
            // No-calls do not match, which leaves 99 matched markers.
            foreach (PageItem entry in entries.Values.Skip(99))
            {
                entry.Genotype = "--";
            }
            WeightOptimizer optimizer = new WeightOptimizer();

            List<WeightResult> weights = optimizer.ComputeWeights(entries, candidates, Names, 100);

            Assert.Empty(weights);
            Assert.Equal(99, optimizer.MatchedCount);
        }
    }
}
