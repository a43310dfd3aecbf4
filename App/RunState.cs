using System;

namespace App
{
    /// <summary>
    /// The settings of one calculator run, as BuildRunSettings reads them from the controls.
    /// </summary>
    public class RunState
    {
        private bool batchStep;
        private bool lastFile;

        public string Name { get; set; }

        public string OutputFolder { get; set; }

        public string SettingsPath { get; set; }

        public string InputPath { get; set; }

        public string DataFilePath { get; set; }

        public string SecondFileName { get; set; }

        public string SecondFilePath { get; set; }

        public string Notes { get; set; }

        public bool UseFirstMode { get; set; }

        public bool UseThirdMode { get; set; }

        public bool ExportEnabled { get; set; }

        public bool BrowserFirst { get; set; }

        public bool ExportOption { get; set; }

        public bool SingleResult { get; set; }

        public bool Verbose { get; set; }

        public bool SkipSave { get; set; }

        public bool ExportSecond { get; set; }

        public PrimaryMode Mode { get; set; }

        public VariantKind Variant { get; set; }

        public float RepeatFactor { get; set; }

        public int Depth { get; set; }

        public int ExportFormat { get; set; }

        public LetterCode Selection { get; set; }

        public ChoiceKind ProfileOptions { get; set; }

        public void SetBatchStep(bool value)
        {
            batchStep = value;
        }

        public void SetLastFile(bool value)
        {
            lastFile = value;
        }

        /// <summary>
        /// The run has a reference data file, whose analysis fills the detail panel.
        /// </summary>
        public bool HasDetails()
        {
            return System.IO.File.Exists(DataFilePath);
        }

        /// <summary>
        /// A run that is one step of a batch keeps its details hidden.
        /// </summary>
        public bool IsDetailHidden()
        {
            return batchStep;
        }

        /// <summary>
        /// The mode the timing caption is shown for (Primary, 0).
        /// </summary>
        public PrimaryMode GetMode()
        {
            return Mode;
        }

        /// <summary>
        /// The run is a step of a batch and not its last file.
        /// </summary>
        public bool MoreFilesFollow()
        {
            return batchStep && !lastFile;
        }
    }
}
