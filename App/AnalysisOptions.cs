using System;
using System.Collections.Generic;
using App.Core;

namespace App
{
    /// <summary>
    /// One run as the result views keep it: its report, the analysis settings and the texts shown
    /// for it.
    /// </summary>
    public class AnalysisOptions
    {
        private readonly Guid key = Guid.NewGuid();

        public RunReport Report { get; set; }

        public bool RunAnalysis { get; set; }

        public string DataFilePath { get; set; }

        public int Components { get; set; }

        /// <summary>
        /// The factor that each weight percentage is multiplied by before the analysis.
        /// </summary>
        public double Scale { get; set; }

        public int Kind { get; set; }

        public Dataset Dataset { get; set; }

        public Dictionary<int, string> GroupResults { get; set; }

        public Dictionary<int, string> GroupTables { get; set; }

        public int ChartMode { get; set; }

        public bool ChartFlag { get; set; }

        public string Summary { get; set; }

        public AnalysisResult Result { get; set; }

        public int Size { get; set; }

        public int Precision { get; set; }

        /// <summary>
        /// The chart-data text.
        /// </summary>
        public string ChartDataText { get; set; }

        /// <summary>
        /// The coefficient text.
        /// </summary>
        public string CoefficientText { get; set; }

        /// <summary>
        /// The label text of the model result.
        /// </summary>
        public string LabelText { get; set; }

        public int FilterIndex { get; set; }

        /// <summary>
        /// The input file of the run.
        /// </summary>
        public string InputFile { get; set; }

        public PrimaryMode Mode { get; set; }

        public bool DetailsShown { get; set; }

        public int FitFirst { get; set; }

        public int FitSecond { get; set; }

        public int FitThird { get; set; }

        /// <summary>
        /// The key by which a run is listed once.
        /// </summary>
        public Guid GetKey()
        {
            return key;
        }
    }
}
