using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// The fits of a model run, with the other sections of the result tree. Any section may be
    /// null.
    /// </summary>
    public class AnalysisResult
    {
        public List<Segment> Fits { get; set; }

        public List<Segment> Alternatives { get; set; }

        public List<Segment> Candidates { get; set; }

        public List<Segment> Excluded { get; set; }

        public List<Segment> Others { get; set; }
    }

    /// <summary>
    /// One entry of a result section: its columns with their fractions, or its labels.
    /// </summary>
    public class Segment
    {
        public string Name { get; set; }

        /// <summary>
        /// The distance of the segment's mix to the sample, by which its section is sorted.
        /// </summary>
        public double Distance { get; set; }

        public List<ColumnInfo> Columns { get; set; } = new List<ColumnInfo>();

        public List<string> Labels { get; set; } = new List<string>();
    }
}
