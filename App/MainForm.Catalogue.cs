/*
 * Runs admixture calculators on raw DNA files, one at a time or as a batch, and drives the
 * window's progress, log, catalogue and kit list. Button handlers run on the UI thread: they copy
 * what they need from the controls into small helper objects, call StartRun, then hand the work to
 * a background task. Those tasks reach the controls through Invoke on helpers that carry their
 * inputs as fields. RunCalculator and RunDownloadedCalculator both end in RunCalculatorFiles,
 * which reads the calculator's tables, computes population weights with WeightOptimizer, reports
 * status around RunJob and passes it the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

using AdmixtureStudio;
using App.Core;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        /// <summary>
        /// The packages are unpacked beside the program, one folder per calculator ID.
        /// </summary>
        private string GetCalculatorsFolder() {
            return GetAppDirectory();
        }

        /// <summary>
        /// Runs the calculator in the folder calculatorFolder on the raw DNA file dnaFile, with the run
        /// settings that the window's controls give.
        /// </summary>
        private void RunCalculator(string calculatorFolder, string dnaFile, bool isBatch, bool batchStep, bool lastFile) {
            // The updater carries the arguments over to the UI thread and brings runState back,
            // because ApplyDisplayState has to read controls that only the UI thread may touch.
            ResultDisplayUpdater updater = new ResultDisplayUpdater();
            updater.owner = this;
            updater.calculatorFolder = calculatorFolder;
            updater.dnaFile = dnaFile;
            updater.isBatch = isBatch;
            updater.isBatchStep = batchStep;
            updater.isLastFile = lastFile;

            // Invoke blocks until ApplyDisplayState has returned, so runState is either set or
            // still null by the time of the check below.
            Invoke(new MethodInvoker(updater.ApplyDisplayState));

            // No file was chosen, so there is nothing to run.
            if (updater.runState == null) {
                return;
            }
            // The folder and file are read back from the updater rather than from the parameters,
            // so whatever values ApplyDisplayState left there are the ones that run.
            RunCalculatorFiles(updater.calculatorFolder, updater.dnaFile, updater.runState);
        }

        /// <summary>
        /// Unpacks the downloaded package into the calculator's folder and runs it as one step of
        /// a batch.
        /// </summary>
        private void RunDownloadedCalculator(string calculatorFolder, string dnaFile, string archivePath, bool moreFilesFollow) {
            // Entry by entry, so the files of an earlier unpacking are overwritten.
            using (ZipArchive archive = new ZipArchive(File.OpenRead(archivePath))) {
                // entry.Name drops any folder part of the entry, so every file lands directly in
                // calculatorFolder, and a later entry with the same name replaces an earlier one.
                foreach (ZipArchiveEntry entry in archive.Entries) {
                    using (Stream source = entry.Open())
                    using (FileStream target = File.Create(Path.Combine(calculatorFolder, entry.Name))) {
                        source.CopyTo(target);
                    }
                }
            }

            // The settings are built here instead of being read from the controls: the run is
            // always a batch step, and it is the last file only when moreFilesFollow is false.
            RunState state = new RunState();
            state.SetBatchStep(true);
            state.SetLastFile(!moreFilesFollow);

            RunCalculatorFiles(calculatorFolder, dnaFile, state);
        }

        /// <summary>
        /// A calculator folder holds populations.txt, one name a line, and frequencies.txt, one
        /// marker a line: rsid, first allele, second allele, then each population's frequency of
        /// the second allele, tab-separated. The weights go to the result display.
        /// </summary>
        private void RunCalculatorFiles(string calculatorFolder, string dnaFile, RunState state) {
            Stopwatch stopwatch = Stopwatch.StartNew();
            // Blank lines are dropped so that names.Count equals the number of populations; the
            // order of the names must match the order of the frequency columns.
            List<string> names = File.ReadAllLines(Path.Combine(calculatorFolder, "populations.txt")).Where(line => line.Length > 0).ToList();
            Dictionary<string, Candidate> candidates = new Dictionary<string, Candidate>();

            // Each line becomes one Candidate keyed by its rsid, so a repeated rsid replaces the
            // earlier line. A line with fewer than three fields makes fields[1] or fields[2]
            // throw, and blank lines here are not skipped.
            foreach (string line in File.ReadLines(Path.Combine(calculatorFolder, "frequencies.txt"))) {
                string[] fields = line.Split('\t');
                // Parsing uses the invariant culture, so "0.25" reads the same under every locale
                // setting; any non-numeric field throws FormatException. SecondFeatures holds 1
                // minus each value, for example 0.3 becomes 0.7.
                List<double> frequencies = fields.Skip(3).Select(field => double.Parse(field, CultureInfo.InvariantCulture)).ToList();

                candidates[fields[0]] = new Candidate {
                    Key = fields[0],
                    FirstGroup = fields[1],
                    SecondGroup = fields[2],
                    FirstFeatures = frequencies,
                    SecondFeatures = frequencies.Select(frequency => 1d - frequency).ToList()
                };
            }

            WeightOptimizer optimizer = new WeightOptimizer();
            // Throttled follows isDemoMode.
            optimizer.Throttled = isDemoMode;
            OutputBoxUpdater output = new OutputBoxUpdater();
            output.owner = this;
            // The callback fires on the computing thread. Each report makes three separate
            // blocking Invoke calls, and the counts are cast to float, so 250 of 1000 becomes 250f
            // and 1000f.
            optimizer.ProgressReported = (sender, index, current, total) => {
                ProgressUpdater progress = new ProgressUpdater();
                progress.output = output;
                progress.currentValue = (float)current;
                progress.maxValue = (float)total;
                Invoke(new MethodInvoker(progress.UpdateMainProgress));
                Invoke(new MethodInvoker(progress.UpdateSecondaryProgress));
                Invoke(new MethodInvoker(progress.UpdatePercentLabel));
            };

            RunReport report = new RunReport();
            // ComputeWeights runs synchronously on this background thread and raises
            // ProgressReported while it works.
            report.Weights = optimizer.ComputeWeights(ParseResult.Parse(dnaFile).GetEntries(), candidates, names);
            // These counts are read only after ComputeWeights has returned, so they describe the
            // run that just finished.
            report.MatchedCount = optimizer.MatchedCount;
            report.MarkerCount = optimizer.CandidateCount;
            report.MatchRate = optimizer.MatchRate;

            RunStatusUpdater status = new RunStatusUpdater();
            status.Owner = this;
            status.Run = state;
            status.Report = report;
            // The elapsed time covers reading the files and computing the weights, but not RunJob,
            // which runs afterwards.
            status.Elapsed = stopwatch.Elapsed;
            // FinishRun runs before RunJob and CompleteRun after it, and both block this thread
            // until they are done on the UI thread.
            Invoke(new MethodInvoker(status.FinishRun));

            AnalysisOptions options = new AnalysisOptions();
            options.Report = report;
            options.Mode = state.Mode;
            options.InputFile = dnaFile;
            options.Components = names.Count;
            options.DataFilePath = state.DataFilePath;
            // Whether the further analysis runs depends on state.HasDetails().
            options.RunAnalysis = state.HasDetails();
            RunJob(options);

            Invoke(new MethodInvoker(status.CompleteRun));
        }

        /// <summary>
        /// Clears the log and sets the progress and the run clock going, before a run's task
        /// starts.
        /// </summary>
        private void StartRun() {
            // StartRun is called on the UI thread before each task starts, so the log is cleared
            // before the task's first line can arrive.
            RunStatusUpdater status = new RunStatusUpdater();
            status.Owner = this;
            status.StartRun();

            startTime = DateTime.Now;
            runTimer.Start();
        }

        private void OnDownloadProgress(float fraction) {
            ProgressBarUpdater updater = new ProgressBarUpdater();
            updater.owner = this;
            updater.fraction = fraction;
            // Blocks the downloading thread until the progress bar has been updated.
            Invoke(new MethodInvoker(updater.ApplyProgress));
        }

        private void AppendLog(string text) {
            // Only a pass-through to Log.
            Log(text);
        }

        /// <summary>
        /// Adds a line to the log on the UI thread; runs call it from their own threads.
        /// </summary>
        private void Log(string message) {
            LogAppender appender = new LogAppender();
            appender.Owner = this;
            appender.Message = message;
            // When called from the UI thread, Invoke runs AppendLine directly; from any other
            // thread it blocks until the line has been added.
            Invoke(new MethodInvoker(appender.AppendLine));
        }

        private void ShowError(string message) {
            ErrorMessageShower shower = new ErrorMessageShower();
            shower.owner = this;
            shower.message = message;
            // Blocks the caller until ShowError has returned on the UI thread.
            Invoke(new MethodInvoker(shower.ShowError));
        }

        private void ShowFailure(string message) {
            WarningMessageShower shower = new WarningMessageShower();
            shower.owner = this;
            shower.message = message;
            // Same as ShowError, but it goes through the warning helper.
            Invoke(new MethodInvoker(shower.ShowWarning));
        }

        private void ClearResults() {
            // Touches controls directly, so it must be called on the UI thread.
            componentsListView.Items.Clear();
            summaryTextBox.Text = string.Empty;
            resultTreeView.Nodes.Clear();
        }

        private void ResetCharts() {
            pieChart.Series.Clear();
            mainCartesianChart.Series.Clear();
        }

        private void OnCatalogueItemChecked(object sender, ItemCheckedEventArgs e) {
        }

        private void OnCatalogueSelectedIndexChanged(object sender, EventArgs e) {
            // The description changes only when an item is selected and its Tag is a Calculator;
            // otherwise the old text stays.
            if (catalogueListView.SelectedItems.Count > 0 && catalogueListView.SelectedItems[0].Tag is Calculator calculator) {
                descriptionTextBox.Text = calculator.Description;
            }
        }

        private void OnCatalogueRefreshClick(object sender, EventArgs e) {
            StoreLoader loader = new StoreLoader();
            loader.owner = this;
            loader.store = new Authenticator();

            // LoadStoreRoot runs on the thread pool. OnStoreLoaded follows once it ends, even if
            // it faulted, and it does not run on the UI thread.
            Task.Factory.StartNew(loader.LoadStoreRoot).ContinueWith(loader.OnStoreLoaded);
        }

        private void OnExportClick(object sender, EventArgs e) {
        }

        private void OnZoomOutClick(object sender, EventArgs e) {
        }

        private void OnKitListSelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnKitClearClick(object sender, EventArgs e) {
            kitListBox.Items.Clear();
        }

        /// <summary>
        /// Runs the selected calculators on each raw DNA file of the list, one after another.
        /// </summary>
        private void OnBatchRunClick(object sender, EventArgs e) {
            BatchRunner batch = new BatchRunner();
            batch.owner = this;
            // The file list and the selection are copied here on the UI thread, so the batch task
            // never reads these controls from its own thread.
            batch.files = kitListBox.Items.Cast<object>().Select(item => item.ToString()).ToList();
            batch.selectedItems = catalogueListView.SelectedItems.Cast<ListViewItem>().ToList();
            // Calculators from the catalogue are used only when at least one item is selected.
            batch.runSelectedCalculators = batch.selectedItems.Count > 0;
            batch.emptyString = string.Empty;
            // The folder is taken from the input path box at click time; later edits do not affect
            // a batch that is already running.
            batch.calculatorFolder = inputPathTextBox.Text;

            StartRun();
            Task.Factory.StartNew(batch.RunBatch);
        }

        /// <summary>
        /// Adds raw DNA files to the list that a run goes through.
        /// </summary>
        private void OnKitAddClick(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() != DialogResult.OK) {
                return;
            }

            // AddRange keeps the existing entries and does not check for repeats, so a file added
            // twice is run twice.
            kitListBox.Items.AddRange(openFileDialog.FileNames);
        }

        private void OnFileSelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnFileEnabledChanged(object sender, EventArgs e) {
        }

        private void OnSecondFileCheckedChanged(object sender, EventArgs e) {
            // The second file can be chosen only while its check box is ticked.
            secondFileComboBox.Enabled = secondFileCheckBox.Checked;
        }

        private void OnSecondFileEnabledChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Runs the input file alone.
        /// </summary>
        private void OnRunClick(object sender, EventArgs e) {
            SingleRunJob job = new SingleRunJob();
            job.owner = this;
            // The folder is captured at click time, just as for a batch.
            job.calculatorFolder = inputPathTextBox.Text;

            StartRun();
            Task.Factory.StartNew(job.RunFileSafely);
        }

        /// <summary>
        /// Lists the folder's files again; e may be null.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e) {
            // Neither sender nor e is used, so this may be called with nulls to reload the folder
            // shown in the path box.
            LoadFolder(folderPathTextBox.Text);
        }

        private void OnCancelClick(object sender, EventArgs e) {
        }

        private void OnInputPathTextChanged(object sender, EventArgs e) {
        }

        private void OnDetailTextChanged(object sender, EventArgs e) {
        }

        private void OnSaveCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLogCopyClick(object sender, EventArgs e) {
            // Copies the whole log text as it stands.
            CopyText(logTextBox.Text);
        }

        private void OnLogSaveClick(object sender, EventArgs e) {
            // Saves the whole log text as it stands.
            SaveText(logTextBox.Text);
        }
    }
}
