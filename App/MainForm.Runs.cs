/*
 * Builds a run from the form's controls, drives the finished job through charting and analysis,
 * and fills the result views. BuildRunSettings turns control values into a RunState and prepares
 * files in the chosen folder. RunJob hands an AnalysisOptions job to a ProcessWorker, keeps the
 * last non-empty report in shownReport and shownJob, and then calls RenderCharts and, when asked,
 * ExecuteAnalysis. ExecuteAnalysis loads the data file, checks it against the report, then runs
 * either the per-group path or the single path of clustering, metrics and the model. Control
 * updates go through small helper objects passed to Invoke, which waits for the UI thread, or
 * BeginInvoke, which only queues the update.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Accord.MachineLearning;
using Accord.Statistics.Analysis;
using App.Core;
using LiveCharts;
using Localization;

namespace App
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns null, changing nothing, when no file is selected. Otherwise it locks the folder
        /// and parameter groups, clears the component list and fills a new RunState. If any step
        /// throws, the message is logged and the partly filled settings are still returned. For
        /// example, a non-numeric export format text stops the second-file block at that parse, so
        /// the later fields keep their defaults.
        /// </summary>
        private RunState BuildRunSettings()
        {
            if (fileComboBox.SelectedItem == null)
            {
                return null;
            }
            RunState settings = new RunState();
            cancelButton.Enabled = true;
            zoomOutButton.Enabled = true;
            isRunning = false;
            folderGroupBox.Enabled = false;
            parametersGroupBox.Enabled = false;
            componentsListView.Items.Clear();
            try
            {
                // The run name is the selected file's name without extension plus a fixed suffix.
                // The output folder sits beside the data file under that name.
                string runName = Path.GetFileNameWithoutExtension(fileComboBox.Text) + StringTable.RunFolderSuffix();
                string dataFilePath = Path.Combine(folderPathTextBox.Text, Path.GetFileName(nameTextBox.Text));
                string outputFolder = Path.Combine(folderPathTextBox.Text, runName);
                // Failures while removing earlier output are ignored, so a locked or missing file
                // does not stop the run from being set up.
                try
                {
                    string oldOutputFile = Path.Combine(folderPathTextBox.Text, StringTable.OldOutputFileName());
                    string oldLogFile = Path.Combine(folderPathTextBox.Text, StringTable.OldLogFileName());
                    if (File.Exists(oldOutputFile))
                    {
                        File.Delete(oldOutputFile);
                    }
                    if (File.Exists(oldLogFile))
                    {
                        File.Delete(oldLogFile);
                    }
                    if (File.Exists(outputFolder))
                    {
                        File.Delete(outputFolder);
                    }
                }
                catch
                {
                }

                // The visible depth is copied into depthNumeric before the profile is collected.
                // The second-file block later reads Depth from depthNumeric.
                depthNumeric.Value = visibleDepthNumeric.Value;
                ScanProfile profile = CollectProfile();
                WriteProfile(profile, outputFolder);

                string defaultSettingsPath = Path.Combine(GetAppDirectory(), StringTable.DefaultSettingsFileName());
                string settingsPath = Path.Combine(folderPathTextBox.Text, StringTable.DefaultSettingsFileName());
                // The default settings file from the application directory overwrites the one in
                // the data folder when FlagQuaternary is off or the third mode (index 2) is
                // chosen. Copy errors are ignored.
                try
                {
                    if (!FeatureFlags.FlagQuaternary || modeComboBox.SelectedIndex == 2)
                    {
                        if (File.Exists(defaultSettingsPath))
                        {
                            File.Copy(defaultSettingsPath, settingsPath, true);
                        }
                    }
                }
                catch
                {
                }

                settings.Name = runName;
                settings.OutputFolder = outputFolder;
                settings.SettingsPath = settingsPath;
                settings.InputPath = inputPathTextBox.Text;
                settings.DataFilePath = dataFilePath;
                // Mode index 0 sets UseFirstMode and PrimaryAlt, index 1 sets Primary, and index 2
                // sets UseThirdMode and Secondary. Any other index leaves Mode at its default.
                settings.UseFirstMode = modeComboBox.SelectedIndex == 0;
                settings.UseThirdMode = modeComboBox.SelectedIndex == 2;
                // Export is on only when the box is ticked and a second file is also selected.
                settings.ExportEnabled = exportCheckBox.Checked && secondFileComboBox.SelectedItem != null;
                settings.BrowserFirst = browserFirstCheckBox.Checked;
                settings.ExportOption = exportOptionCheckBox.Checked;
                // A kit list with zero or one entry counts as a single result.
                settings.SingleResult = kitListBox.Items.Count <= 1;

                if (modeComboBox.SelectedIndex == 0)
                {
                    settings.Mode = PrimaryMode.PrimaryAlt;
                }
                else if (modeComboBox.SelectedIndex == 1)
                {
                    settings.Mode = PrimaryMode.Primary;
                }
                else if (modeComboBox.SelectedIndex == 2)
                {
                    settings.Mode = PrimaryMode.Secondary;
                }

                settings.Selection = profile.Selection;
                settings.ProfileOptions = profile.Options;

                // The second-file options are set only when a second file is chosen. In that case
                // BrowserFirst is forced back to false, overriding the checkbox value read above.
                if (secondFileComboBox.SelectedItem != null)
                {
                    string secondFilePath = Path.Combine(folderPathTextBox.Text, secondFileComboBox.SelectedItem.ToString());
                    settings.SecondFileName = secondFileComboBox.SelectedItem.ToString();
                    settings.Variant = (VariantKind)viewComboBox.SelectedIndex;
                    settings.SecondFilePath = secondFilePath;
                    settings.Verbose = verboseCheckBox.Checked;
                    settings.SkipSave = !saveCheckBox.Checked;
                    settings.RepeatFactor = (float)repeatNumeric.Value;
                    settings.Depth = (int)depthNumeric.Value;
                    // Blank or whitespace-only notes are replaced by the default notes text.
                    settings.Notes = string.IsNullOrWhiteSpace(notesTextBox.Text) ? StringTable.DefaultNotes() : notesTextBox.Text;
                    settings.ExportSecond = exportSecondCheckBox.Checked;
                    // int.Parse throws on non-numeric text. The outer catch then logs the message,
                    // and the fields after this line stay unset.
                    settings.ExportFormat = int.Parse(exportFormatComboBox.Text);
                    settings.BrowserFirst = false;
                }
            }
            catch (Exception ex)
            {
                Log(StringTable.ErrorPrefix() + ex.Message);
            }
            return settings;
        }

        public string GetAppDirectory()
        {
            UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
            return Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
        }

        /// <summary>
        /// Copies the chosen path into the input box only when the dialog returns OK. A cancelled
        /// dialog leaves the box unchanged.
        /// </summary>
        private void BrowseInputFile(object sender, EventArgs e)
        {
            if (inputFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            inputPathTextBox.Text = inputFileDialog.FileName;
        }

        /// <summary>
        /// Writes a two-line table: a header row that adds each item's name after a separator, then
        /// a percentage row in the same order. Numbers are formatted with the culture from the
        /// string table, so the decimal mark does not depend on the machine. With items A and B
        /// this gives the header, separator, A, separator, B on the first line, and the label
        /// followed by both percentages on the second. An existing file at path is overwritten.
        /// </summary>
        private void WriteTable(List<WeightResult> items, string path)
        {
            string text = StringTable.TableHeader();
            foreach (WeightResult item in items)
            {
                text = text + StringTable.Separator() + item.Name;
            }
            text = text + Environment.NewLine + StringTable.PercentageRowLabel();
            CultureInfo culture = new CultureInfo(StringTable.CultureName());
            foreach (WeightResult item in items)
            {
                text = text + StringTable.Separator() + item.Percentage.ToString(StringTable.PercentageFormat(), culture);
            }
            File.WriteAllText(path, text);
        }

        private void LogStage(WeightOptimizer run, int stage, int total)
        {
            Log(StringTable.StageMessage());
        }

        private void ApplyLimits(WeightOptimizer run, int index, double lower, double upper)
        {
        }

        private void ApplyFilter(WeightOptimizer run, bool enabled, List<WeightResult> items)
        {
        }

        /// <summary>
        /// Prepare runs on the UI thread through Invoke, and the call waits for it before the
        /// result count is logged. With at least one weight or extra, the report becomes the shown
        /// one, the charts are drawn, the analysis runs if RunAnalysis is set, and then ShowResults
        /// and Finish run in that order. Otherwise only ShowEmpty runs. Any exception is logged,
        /// and ResetControls runs in every case.
        /// </summary>
        private void RunJob(AnalysisOptions job, bool refreshInputs = true, bool runModel = true, bool keepResults = false)
        {
            ProcessWorker worker = new ProcessWorker();
            worker.Owner = this;
            worker.Job = job;
            worker.KeepResults = keepResults;
            worker.RefreshInputs = refreshInputs;
            try
            {
                Invoke(new MethodInvoker(worker.Prepare));
                Log(StringTable.ResultCountPrefix() + worker.Job.Report.Weights.Count.ToString());
                // The stored shownReport and shownJob are replaced only when something came back.
                // An empty run keeps the previous ones.
                if (worker.Job.Report.Weights.Count > 0 || worker.Job.Report.Extras.Count > 0)
                {
                    shownReport = worker.Job.Report;
                    shownJob = worker.Job;
                    RenderCharts(worker.Job);
                    if (worker.Job.RunAnalysis)
                    {
                        // An empty exclusion list makes ExecuteAnalysis also fill the column
                        // preview list.
                        ExecuteAnalysis(worker.Job, new List<string>(), runModel);
                    }
                    Invoke(new MethodInvoker(worker.ShowResults));
                    Invoke(new MethodInvoker(worker.Finish));
                }
                else
                {
                    Invoke(new MethodInvoker(worker.ShowEmpty));
                }
            }
            catch (Exception ex)
            {
                Log(StringTable.ErrorPrefix() + ex.Message);
            }
            finally
            {
                ResetControls();
            }
        }

        /// <summary>
        /// Both helpers wait on the UI thread through Invoke, so the controls are updated before
        /// the call returns.
        /// </summary>
        private void ShowIdleState()
        {
            Invoke(new MethodInvoker(ApplyIdleState));
        }

        private void ResetControls()
        {
            Invoke(new MethodInvoker(ApplyControlReset));
        }

        /// <summary>
        /// Each dataset column becomes one vector, and the observation values form one more, so the
        /// items clustered are columns rather than records. For example, 3 columns of 100 values
        /// plus the observations give 4 vectors, 4 labels and 4 two-dimensional points. Any
        /// exception, such as one from vectors of unequal length, is logged under the clustering
        /// prefix and no plot is shown.
        /// </summary>
        private void RunClustering(Dataset dataset, List<Observation> observations, int clusterCount = 5)
        {
            try
            {
                // A fixed seed makes k-means start the same way each time, so equal input yields
                // equal labels.
                Accord.Math.Random.Generator.Seed = 0;
                List<double[]> rows = new List<double[]>();
                foreach (ColumnInfo column in dataset.Columns)
                {
                    rows.Add(column.Values.ToArray());
                }
                rows.Add(observations.Select<Observation, double>(CallbackCache.Instance.ObservationValue).ToArray());
                double[][] data = rows.ToArray();

                // The model is trained and then applied to the same vectors, giving one cluster
                // index per vector.
                int[] labels = new KMeans(clusterCount).Learn(data).Decide(data);

                // PCA centres the data without scaling it. The output count is set to 2 after
                // learning, so Transform returns one two-dimensional point per vector for the
                // plot.
                PrincipalComponentAnalysis pca = new PrincipalComponentAnalysis(PrincipalComponentMethod.Center, false, 0);
                pca.Learn(data);
                pca.NumberOfOutputs = 2;
                double[][] points = pca.Transform(data);

                ShowClusterPlot(dataset, labels, points);
            }
            catch (Exception ex)
            {
                Log(StringTable.ClusteringErrorPrefix() + ex.Message);
            }
        }

        private void ShowClusterPlot(Dataset dataset, int[] labels, double[][] points)
        {
            ClusterWorker worker = new ClusterWorker();
            worker.Owner = this;
            worker.Data = dataset;
            worker.Labels = labels;
            worker.Points = points;
            Invoke(new MethodInvoker(worker.ShowPlot));
        }

        /// <summary>
        /// Chooses one chart path. Grouped reports with FlagQuaternary on get the grouped charts,
        /// reports with raw series get a chart refresh, and other ungrouped reports get the weight
        /// series. A grouped report without the flag and without raw series draws nothing.
        /// </summary>
        private void RenderCharts(AnalysisOptions job)
        {
            ChartLoader loader = new ChartLoader();
            loader.Owner = this;
            loader.Culture = new CultureInfo(StringTable.CultureName());
            RunReport report = job.Report;
            if (report.IsGrouped && FeatureFlags.FlagQuaternary)
            {
                RenderGroupedCharts(report);
                return;
            }
            if (report.HasRawSeries)
            {
                RenderRawSeries(job);
                return;
            }
            if (!report.IsGrouped)
            {
                SeriesBuilder builder = new SeriesBuilder();
                builder.Loader = loader;
                builder.Series = new SeriesCollection();
                builder.SecondSeries = new SeriesCollection();
                Invoke(new MethodInvoker(builder.Loader.PrepareCharts));
                builder.Labels = new List<string>();
                // Points are added in descending order of the WeightPercentage callback value.
                // Only items with a percentage above zero are added, so an item at 0.0 gets no
                // point.
                foreach (WeightResult item in report.Weights.OrderByDescending<WeightResult, double>(CallbackCache.Instance.WeightPercentage))
                {
                    SeriesPointAdder adder = new SeriesPointAdder();
                    adder.Builder = builder;
                    adder.Item = item;
                    if (adder.Item.Percentage > 0d)
                    {
                        Invoke(new MethodInvoker(adder.AddPoint));
                    }
                }
                // The report preview is added before the built series are applied to the charts.
                LoadPreview(job);
                Invoke(new MethodInvoker(builder.ApplySeries));
            }
        }

        private void RenderRawSeries(AnalysisOptions job)
        {
            ChartRefresher refresher = new ChartRefresher();
            refresher.Owner = this;
            refresher.Job = job;
            Invoke(new MethodInvoker(refresher.Refresh));
        }

        /// <summary>
        /// Groups the weights by the WeightSource callback, ordered by GroupKey, and turns each
        /// weight into an observation keyed by the group's integer value. GroupBy gives distinct
        /// keys, so the Add into GroupedItems does not meet a duplicate.
        /// </summary>
        private void RenderGroupedCharts(RunReport report)
        {
            ChartSetupState state = new ChartSetupState();
            state.Owner = this;
            state.Report = report;
            state.GroupedItems = new Dictionary<int, List<Observation>>();
            Invoke(new MethodInvoker(state.PrepareChart));

            IEnumerable<IGrouping<LetterCode, WeightResult>> groups = state.Report.Weights
                .GroupBy<WeightResult, LetterCode>(CallbackCache.Instance.WeightSource)
                .OrderBy<IGrouping<LetterCode, WeightResult>, LetterCode>(CallbackCache.Instance.GroupKey);
            foreach (IGrouping<LetterCode, WeightResult> group in groups)
            {
                List<Observation> items = new List<Observation>();
                foreach (WeightResult weight in group)
                {
                    Observation observation = new Observation();
                    observation.Name = weight.Name;
                    observation.Value = (float)weight.Percentage;
                    items.Add(observation);
                }
                state.GroupedItems.Add((int)group.Key, items);
            }

            // A 100-step gradient from white to blue is passed to the chart setup as its colours.
            state.Colors = GetColorGradient(Color.White, Color.Blue, 100).ToList();
            state.IsFirst = true;
            state.Series = new SeriesCollection();
            state.HasPrevious = false;

            // Within each group the row index starts at 0 and rises by one per observation.
            // IsFirst stays true only for the first group, and HasPrevious becomes true after it.
            // For groups of 3 and 2 observations, the indexes published are 0, 1, 2 and then 0, 1.
            foreach (KeyValuePair<int, List<Observation>> pair in state.GroupedItems.OrderBy<KeyValuePair<int, List<Observation>>, int>(CallbackCache.Instance.PairKey))
            {
                RowIndexState row = new RowIndexState();
                row.Context = state;
                row.Index = 0;
                foreach (Observation observation in pair.Value)
                {
                    SeriesUpdater updater = new SeriesUpdater();
                    updater.RowState = row;
                    updater.Data = observation;
                    // Each point is published through Invoke, so the updater reads the row index
                    // before it is incremented for the next point.
                    Invoke(new MethodInvoker(updater.PublishSeries));
                    updater.RowState.Index++;
                }
                row.Context.IsFirst = false;
                row.Context.HasPrevious = true;
            }
            Invoke(new MethodInvoker(state.ApplyChartSetup));
        }

        /// <summary>
        /// Adds the job's report to the listing only when FlagQuaternary is on. Otherwise it
        /// returns before touching the UI.
        /// </summary>
        private void LoadPreview(AnalysisOptions job)
        {
            ReportListingUpdater updater = new ReportListingUpdater();
            updater.Owner = this;
            updater.Entry = job;
            if (!FeatureFlags.FlagQuaternary)
            {
                return;
            }
            updater.Culture = new CultureInfo(StringTable.CultureName());
            updater.Report = updater.Entry.Report;
            Invoke(new MethodInvoker(updater.AddReportToList));
        }

        /// <summary>
        /// Stops early when the report has no weights or the data file is missing, and logs the
        /// missing file name. A Scale of zero or below is reset to 1 first, so the weight scaling
        /// in the grouped path never multiplies by zero or by a negative value.
        /// </summary>
        private void ExecuteAnalysis(AnalysisOptions job, List<string> excludedColumns, bool runModel = true)
        {
            InputBinder binder = new InputBinder();
            binder.Owner = this;
            binder.Settings = job;
            RunReport report = binder.Settings.Report;
            string dataPath = binder.Settings.DataFilePath;
            int components = binder.Settings.Components;

            if (report.Weights.Count == 0)
            {
                return;
            }
            if (binder.Settings.Scale <= 0d)
            {
                binder.Settings.Scale = 1d;
            }
            if (!File.Exists(dataPath))
            {
                Log(StringTable.FileNotFoundPrefix() + Path.GetFileName(dataPath));
                return;
            }
            Log(StringTable.LoadingFilePrefix() + Path.GetFileName(dataPath));
            Dataset dataset = DataLoader.Load(dataPath, populationMap);
            // The preview is filled only for an empty, non-null list. A null list skips both the
            // preview and the exclusion step.
            if (excludedColumns?.Count == 0)
            {
                ShowDataPreview(dataset);
            }

            // Drops every column whose name appears in the exclusion list and keeps the order of
            // the rest. The dictionary is used only for its key lookup.
            if (excludedColumns != null && excludedColumns.Count > 0)
            {
                List<string> distinctNames = excludedColumns
                    .GroupBy<string, string>(CallbackCache.Instance.Identity)
                    .Select<IGrouping<string, string>, string>(CallbackCache.Instance.GroupName)
                    .ToList();
                IEnumerable<ColumnInfo> columns = dataset.Columns.Select<ColumnInfo, ColumnInfo>(CallbackCache.Instance.SelectColumn);
                Dictionary<string, string> excluded = distinctNames.ToDictionary<string, string>(CallbackCache.Instance.KeyOf);
                List<ColumnInfo> keptColumns = new List<ColumnInfo>();
                foreach (ColumnInfo column in columns)
                {
                    if (!excluded.ContainsKey(column.Name))
                    {
                        keptColumns.Add(column);
                    }
                }
                dataset.Columns = keptColumns;
            }

            // For Kind 0 the data rows must match the weights one to one. For example, 50 rows
            // against 48 weights logs both counts and ends the analysis.
            if (report.Weights.Any() && binder.Settings.Kind == 0 && dataset.Rows.Count != report.Weights.Count)
            {
                Log(StringTable.CountMismatchStart() + dataset.Rows.Count.ToString() + StringTable.CountMismatchMiddle() + report.Weights.Count.ToString() + StringTable.CountMismatchEnd());
                return;
            }

            binder.Settings.Dataset = dataset;
            // Column values and names are taken after the exclusions, so the charts only see the
            // kept columns.
            List<List<double>> columnValues = dataset.Columns.Select<ColumnInfo, List<double>>(CallbackCache.Instance.ColumnValues).ToList();
            List<string> columnNames = dataset.Columns.Select<ColumnInfo, string>(CallbackCache.Instance.ColumnName).ToList();
            Log(StringTable.DataPreparedMessage());

            // Per-group path: for each group, ordered by GroupingKey, it trains on that group's
            // weights times Scale and stores the text output and a chart table under the group's
            // integer key. The subtitles are also joined into Summary. Titles and subtitles are
            // queued with BeginInvoke, so the loop does not wait for the UI to repaint.
            if (report.IsGrouped && FeatureFlags.FlagQuaternary)
            {
                Log(StringTable.GroupedModeMessage());
                Invoke(new MethodInvoker(binder.ClearInput));
                string summary = string.Empty;
                binder.Settings.GroupResults = new Dictionary<int, string>();
                binder.Settings.GroupTables = new Dictionary<int, string>();

                IEnumerable<IGrouping<LetterCode, WeightResult>> groups = report.Weights
                    .GroupBy<WeightResult, LetterCode>(CallbackCache.Instance.GroupingSource)
                    .OrderBy<IGrouping<LetterCode, WeightResult>, LetterCode>(CallbackCache.Instance.GroupingKey);
                foreach (IGrouping<LetterCode, WeightResult> group in groups)
                {
                    TextPairUpdater pair = new TextPairUpdater();
                    pair.Parent = binder;
                    pair.Title = string.Format(StringTable.GroupTitleFormat(), (int)group.Key);
                    BeginInvoke(new MethodInvoker(pair.ApplyTitle));
                    Log(pair.Title);

                    Accumulator accumulator = new Accumulator();
                    foreach (WeightResult weight in group)
                    {
                        // A percentage of 25 with Scale 1 adds 25. With Scale 2 it adds 50.
                        accumulator.Values.Add(weight.Name, weight.Percentage * pair.Parent.Settings.Scale);
                    }
                    accumulator.Components = components;

                    // The result object from training is discarded here. Only the captured text
                    // output is used.
                    string output = RunTrainingTask(pair.Parent.Settings, accumulator, dataset, out _);
                    pair.Subtitle = string.Format(StringTable.GroupResultFormat(), output, (int)group.Key);
                    summary += pair.Subtitle;
                    pair.Parent.Settings.GroupResults.Add((int)group.Key, pair.Subtitle);
                    BeginInvoke(new MethodInvoker(pair.ApplySubtitle));

                    Log(StringTable.ChartStageMessage());
                    List<double> weights = group.Select<WeightResult, double>(CallbackCache.Instance.WeightValue).ToList();
                    ChartData chartData = BuildChartData(columnValues, weights, columnNames, pair.Parent.Settings.ChartMode, false);
                    ShowChartData(chartData, columnValues.Count, weights.Count, distanceTableTextBox, StringTable.GroupLabelPrefix() + ((int)group.Key).ToString() + StringTable.GroupLabelSuffix(), true, false);
                    string table = FormatChartData(chartData, columnValues.Count, weights.Count, StringTable.GroupLabelPrefix() + ((int)group.Key).ToString() + StringTable.GroupLabelSuffix(), false);
                    pair.Parent.Settings.GroupTables.Add((int)group.Key, table);
                }
                binder.Settings.Summary = summary;
                BeginInvoke(new MethodInvoker(binder.ReadInput));
            }
            else if (!report.IsGrouped)
            {
                Log(StringTable.SingleModeMessage());
                Log(StringTable.LoadingFilePrefix() + Path.GetFileName(dataPath));
                SetStatus(StringTable.ProcessingStatus());
                if (FeatureFlags.FlagQuaternary)
                {
                    List<Observation> observations = report.Weights.Select<WeightResult, Observation>(binder.CreateItem).ToList();
                    List<double> values = observations.Select<Observation, double>(CallbackCache.Instance.ObservationMeasure).ToList();
                    Log(StringTable.ClusteringMessage());
                    RunClustering(dataset, observations, 10);
                    Log(StringTable.FilteringMessage());
                    RenderScatter(dataset, observations, 0, 1);
                    Log(StringTable.ChartStageMessage());
                    PlotChartData(columnValues, values, columnNames, binder.Settings);
                    Log(StringTable.MetricsMessage());
                    List<double> weights = report.Weights.Select<WeightResult, double>(binder.ComputeValue).ToList();
                    FillDatasetSummary(dataset);
                    ComputeResiduals(dataset, weights, new List<ColumnInfo>());
                    ComputeMetrics(dataset, weights);
                    ShowCorrelationGrid(dataset);
                    ShowDifferenceGrid(dataset);
                }
                else
                {
                    Log(StringTable.FilteringMessage());
                    RenderScatter(dataset, new List<Observation>(), 0, 1);
                }

                // With runModel, a new model result replaces Settings.Result. The threshold starts
                // at 0 and is passed by reference, so EvaluateModel can change the value before
                // ApplyResults shows it. Without runModel, the previous Settings.Result is
                // displayed again.
                if (runModel)
                {
                    ResultTextUpdater updater = new ResultTextUpdater();
                    updater.Parent = binder;
                    updater.LabelText = RunModel(updater.Parent.Settings, dataset, out AnalysisResult result);
                    updater.Parent.Settings.Result = result;
                    updater.Threshold = 0d;
                    updater.Results = EvaluateModel(result, dataset, updater.Parent.Settings, ref updater.Threshold, 5, Level.ZeroAlt);
                    BeginInvoke(new MethodInvoker(updater.ApplyResults));
                    DisplayResult(result);
                }
                else
                {
                    BeginInvoke(new MethodInvoker(binder.ShowFileName));
                    BeginInvoke(new MethodInvoker(binder.ShowLabel));
                    DisplayResult(binder.Settings.Result);
                }

                if (FeatureFlags.FlagQuaternary)
                {
                    // The report is exported for Country.World only when FlagQuaternary is on.
                    ExportReport(dataset, binder.Settings, Country.World);
                }
            }
            Log(StringTable.AnalysisFinishedMessage());
        }

        /// <summary>
        /// Concatenates one formatted entry (score, then name) per value and wraps the list with
        /// the total in the summary format. An empty list still yields the summary with an empty
        /// list part.
        /// </summary>
        private string FormatCoefficients(List<NamedValue> values, double total)
        {
            string text = string.Empty;
            foreach (NamedValue value in values)
            {
                text += string.Format(StringTable.CoefficientFormat(), value.Score, value.Name);
            }
            return string.Format(StringTable.CoefficientSummaryFormat(), text, total);
        }

        /// <summary>
        /// A null result queues nothing. Otherwise the tree is built later on the UI thread.
        /// </summary>
        private void DisplayResult(AnalysisResult result)
        {
            TreeBuilder builder = new TreeBuilder();
            builder.Owner = this;
            builder.Source = result;
            if (builder.Source == null)
            {
                return;
            }
            BeginInvoke(new MethodInvoker(builder.BuildTree));
        }

        /// <summary>
        /// Adds a section for the fits, each limited to 20 segments ordered by its own sort-key
        /// callback. A segment node carries the segment as its Tag, and its children carry either a
        /// column or a label. Component fractions are shown times 100, so 0.375 appears as 37.5.
        /// The remaining four sections are added only when Alternatives is not null. A null
        /// Candidates, Excluded or Others list inside that block gives an empty section.
        /// </summary>
        private void PopulateResultTree(AnalysisResult result, TreeNode root)
        {
            TreeNode fitsNode = root.Nodes.Add(StringTable.ResultSectionTitle());
            IEnumerable<Segment> fits = result.Fits?.OrderBy<Segment, double>(CallbackCache.Instance.FitSortKey).Take(20);
            foreach (Segment segment in fits ?? Enumerable.Empty<Segment>())
            {
                TreeNode segmentNode = fitsNode.Nodes.Add(segment.Name);
                segmentNode.Tag = segment;
                foreach (ColumnInfo column in segment.Columns)
                {
                    segmentNode.Nodes.Add(string.Format(StringTable.ComponentFormat(), column.Fraction * 100d, column.Name)).Tag = column;
                }
            }

            if (result.Alternatives != null)
            {
                TreeNode sectionNode = root.Nodes.Add(StringTable.SecondSectionTitle());
                IEnumerable<Segment> alternatives = result.Alternatives?.OrderBy<Segment, double>(CallbackCache.Instance.AlternativeSortKey).Take(20);
                foreach (Segment segment in alternatives)
                {
                    TreeNode segmentNode = sectionNode.Nodes.Add(segment.Name);
                    segmentNode.Tag = segment;
                    foreach (string label in segment.Labels)
                    {
                        segmentNode.Nodes.Add(string.Format(StringTable.SecondSectionItemFormat(), label)).Tag = label;
                    }
                }

                sectionNode = root.Nodes.Add(StringTable.ThirdSectionTitle());
                IEnumerable<Segment> candidates = result.Candidates?.OrderBy<Segment, double>(CallbackCache.Instance.CandidateSortKey).Take(20);
                foreach (Segment segment in candidates ?? Enumerable.Empty<Segment>())
                {
                    TreeNode segmentNode = sectionNode.Nodes.Add(segment.Name);
                    segmentNode.Tag = segment;
                    foreach (string label in segment.Labels)
                    {
                        segmentNode.Nodes.Add(string.Format(StringTable.ThirdSectionItemFormat(), label)).Tag = label;
                    }
                }

                sectionNode = root.Nodes.Add(StringTable.FourthSectionTitle());
                IEnumerable<Segment> excluded = result.Excluded?.OrderBy<Segment, double>(CallbackCache.Instance.ExcludedSortKey).Take(20);
                foreach (Segment segment in excluded ?? Enumerable.Empty<Segment>())
                {
                    TreeNode segmentNode = sectionNode.Nodes.Add(segment.Name);
                    segmentNode.Tag = segment;
                    foreach (string label in segment.Labels)
                    {
                        segmentNode.Nodes.Add(string.Format(StringTable.FourthSectionItemFormat(), label)).Tag = label;
                    }
                }

                sectionNode = root.Nodes.Add(StringTable.FifthSectionTitle());
                IEnumerable<Segment> others = result.Others?.OrderBy<Segment, double>(CallbackCache.Instance.OtherSortKey).Take(20);
                foreach (Segment segment in others ?? Enumerable.Empty<Segment>())
                {
                    TreeNode segmentNode = sectionNode.Nodes.Add(segment.Name);
                    segmentNode.Tag = segment;
                    foreach (string label in segment.Labels)
                    {
                        segmentNode.Nodes.Add(string.Format(StringTable.FifthSectionItemFormat(), label)).Tag = label;
                    }
                }
            }
        }

        /// <summary>
        /// Computes five metric sets from the dataset and weights and queues one UI fill for all of
        /// them. An exception skips that fill, but EndMetricsUpdate is queued in every case.
        /// </summary>
        private void ComputeMetrics(Dataset dataset, List<double> weights)
        {
            try
            {
                ListColumnBuilder builder = new ListColumnBuilder();
                builder.Owner = this;
                builder.Correlations = Metrics.ComputeSources(dataset, weights);
                builder.Distances = Metrics.ComputeZones(dataset, weights);
                builder.LargestDifferences = Metrics.ComputeColumns(dataset, weights);
                builder.MeanDifferences = Metrics.ComputeAverages(dataset, weights);
                builder.Spreads = Metrics.ComputeSpread(dataset, weights);
                BeginInvoke(new MethodInvoker(builder.FillColumns));
            }
            catch (Exception)
            {
            }
            finally
            {
                BeginInvoke(new MethodInvoker(EndMetricsUpdate));
            }
        }

        /// <summary>
        /// The column renderer runs through Invoke and waits. The end-update step runs in the
        /// finally, so it happens even when the computation throws.
        /// </summary>
        private void ShowCorrelationGrid(Dataset dataset)
        {
            ColumnGridEndUpdater endUpdater = new ColumnGridEndUpdater();
            endUpdater.Owner = this;
            endUpdater.Data = dataset;
            try
            {
                ColumnGridRenderer renderer = new ColumnGridRenderer();
                renderer.Parent = endUpdater;
                renderer.Items = Metrics.ComputeColumns(renderer.Parent.Data);
                Invoke(new MethodInvoker(renderer.RenderColumns));
            }
            catch (Exception)
            {
            }
            finally
            {
                Invoke(new MethodInvoker(endUpdater.EndColumnUpdate));
            }
        }

        /// <summary>
        /// Here the render is only queued with BeginInvoke, while the end update uses Invoke and
        /// waits.
        /// </summary>
        private void ShowDifferenceGrid(Dataset dataset)
        {
            AverageGridEndUpdater endUpdater = new AverageGridEndUpdater();
            endUpdater.Owner = this;
            endUpdater.Data = dataset;
            try
            {
                AverageGridRenderer renderer = new AverageGridRenderer();
                renderer.Parent = endUpdater;
                renderer.Items = Metrics.ComputeAverages(renderer.Parent.Data);
                BeginInvoke(new MethodInvoker(renderer.RenderAverages));
            }
            catch (Exception)
            {
            }
            finally
            {
                Invoke(new MethodInvoker(endUpdater.EndAverageUpdate));
            }
        }

        /// <summary>
        /// Builds the chart data with the job's ChartMode and ChartFlag and writes it to the
        /// distance table box. It then plots the line chart and queues saving of the selection.
        /// </summary>
        private void PlotChartData(List<List<double>> columnValues, List<double> weights, List<string> columnNames, AnalysisOptions job)
        {
            SettingsSaver saver = new SettingsSaver();
            saver.Owner = this;
            saver.Settings = job;
            ChartData chartData = BuildChartData(columnValues, weights, columnNames, saver.Settings.ChartMode, saver.Settings.ChartFlag);
            ShowChartData(chartData, columnValues.Count, weights.Count, distanceTableTextBox, string.Empty, false, true);
            PlotLineChart(chartData, lineChart);
            BeginInvoke(new MethodInvoker(saver.SaveSelection));
        }

        private void ShowDataPreview(Dataset dataset)
        {
            CheckedListBuilder builder = new CheckedListBuilder();
            builder.Owner = this;
            builder.Data = dataset;
            BeginInvoke(new MethodInvoker(builder.FillChecked));
        }

        /// <summary>
        /// Runs the report build as a long-running task and blocks until it ends. Everything
        /// DataLoader writes in that time goes into a memory stream, which is returned as UTF-8
        /// text. The built result comes back through the out parameter.
        /// </summary>
        private string RunTrainingTask(AnalysisOptions job, Accumulator accumulator, Dataset dataset, out AnalysisResult result)
        {
            ReportBuilder builder = new ReportBuilder();
            builder.Source = accumulator;
            builder.Options = job;
            using (MemoryStream stream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(stream, Encoding.UTF8))
                {
                    // AutoFlush makes each write reach the memory stream, so ToArray sees all
                    // output without an explicit Flush.
                    writer.AutoFlush = true;
                    builder.Source.Components = builder.Options.Components;
                    DataLoader.SetOutput(writer);
                    builder.Data = null;
                    // A null dataset or one with no columns is replaced by a fresh load from the
                    // job's data file, without a population map.
                    if (dataset == null || dataset.Columns.Count == 0)
                    {
                        builder.Data = DataLoader.Load(builder.Options.DataFilePath, null);
                    }
                    else
                    {
                        builder.Data = dataset;
                    }
                    Log(StringTable.JobSettingPrefix() + builder.Options.Size.ToString());
                    Log(StringTable.ColumnCountPrefix() + builder.Data.Columns.Count.ToString());
                    builder.Result = null;
                    // Precision is set on DataLoader before the task starts, so the build runs
                    // with the job's value.
                    DataLoader.Precision = builder.Options.Precision;

                    Task task = new Task(builder.BuildResult, TaskCreationOptions.LongRunning);
                    task.Start();
                    Task.WaitAll(task);

                    result = builder.Result;
                    return Encoding.UTF8.GetString(stream.ToArray());
                }
            }
        }
    }
}
