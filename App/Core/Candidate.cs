/*
 * Carries one marker: lookup Key, two group letters with per-component feature lists, and the
 * sample's letter counts and Label, which WeightOptimizer.ComputeWeights writes on a match.
 */
using System.Collections.Generic;

namespace App.Core
{
    public class Candidate
    {
        public string Label { get; set; }

        public string Key { get; set; }

        public string FirstGroup { get; set; }

        public string SecondGroup { get; set; }

        public int FirstMatchCount { get; set; }

        public int SecondMatchCount { get; set; }

        public int MissingCount { get; set; }

        public List<double> FirstFeatures { get; set; }

        public List<double> SecondFeatures { get; set; }
    }
}
