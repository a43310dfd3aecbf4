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

        // The three figures of the timing caption (MainForm.4.cs RunStatusUpdater); filled by the
        // result issue.
        public double E()
        {
            throw new NotImplementedException();
        }

        public int D()
        {
            throw new NotImplementedException();
        }

        public int c()
        {
            throw new NotImplementedException();
        }
    }
}
