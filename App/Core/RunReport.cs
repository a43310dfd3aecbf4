using System;
using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// What one calculator run gives back: the component weights, with how they are to be shown.
    /// </summary>
    public class RunReport
    {
        public List<WeightResult> Weights { get; set; } = new List<WeightResult>();

        public List<WeightResult> Extras { get; set; } = new List<WeightResult>();

        public bool IsGrouped { get; set; }

        public bool HasRawSeries { get; set; }

        /// <summary>
        /// The calculator's markers found in the raw DNA file.
        /// </summary>
        public int MatchedCount { get; set; }

        /// <summary>
        /// The markers of the calculator.
        /// </summary>
        public int MarkerCount { get; set; }

        /// <summary>
        /// MatchedCount as a percentage of MarkerCount.
        /// </summary>
        public double MatchRate { get; set; }

        // The three figures of the timing caption (MainForm.ViewUpdaters.cs RunStatusUpdater).
        public double GetMatchRate()
        {
            return MatchRate;
        }

        public int GetMatchedCount()
        {
            return MatchedCount;
        }

        public int GetMarkerCount()
        {
            return MarkerCount;
        }
    }
}
