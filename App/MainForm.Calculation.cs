/*
 * Small helper objects let MainForm hand work to delegates, tasks and Invoke calls: each keeps the
 * owning form and its inputs in fields, and its method later reads or writes the form's controls.
 * A result matrix with one row per sample column and a final user row feeds the result table, the
 * axis selectors, a two-axis point chart and a three-value scatter plot. Store and population data
 * are fetched by blocking task bodies, and their continuations rebuild the calculator list through
 * Invoke or replace the form's population map. A batch run goes through the chosen files in order.
 * For each file it either downloads and runs the selected catalogue calculators or runs the
 * current calculator folder, records the running calculator and file on the form first, and waits
 * on each task before starting the next. Hand-written async state machines copy a share link for
 * the shown result to the clipboard and post a byte array as multipart form data.
 */
namespace App
    {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using AdmixtureStudio;
    using App.Core;
    using Localization;
    using Newtonsoft.Json;

    public partial class MainForm : Form
        {
        /// <summary>
        /// Enumerates the colors of an evenly spaced, inclusive range.
        /// </summary>
        private sealed partial class ColorEnumerator : IEnumerable<Color>, IEnumerable, IEnumerator<Color>, IDisposable, IEnumerator
            {
            /// <summary>
            /// The increments are computed on the first call and Index advances on each later call,
            /// so colors are produced one per call.
            /// </summary>
            bool IEnumerator.MoveNext()
                {
                // State 0 marks an enumerator fresh from GetEnumerator, and 1 marks one that has
                // just yielded a color. Any other value makes MoveNext return false.
                switch (this.State)
                    {
                    case 0:
                        // Writing -1 first means a call that does not reach a new color leaves the
                        // enumerator finished.
                        this.State = -1;
                        // Per-channel increments for A, R, G and B, from the From color toward
                        // the To color over Steps colors. The division is integer, so Steps must not be 1:
                        // that divides by zero. Truncation means the last color can stop short of
                        // To. For example, 0 to 255 over 3 steps gives a step of 127, so the
                        // colors are 0, 127 and 254.
                        this.AlphaIncrement = (this.To.A - this.From.A) / (this.Steps - 1);
                        this.RedIncrement = (this.To.R - this.From.R) / (this.Steps - 1);
                        this.GreenIncrement = (this.To.G - this.From.G) / (this.Steps - 1);
                        this.BlueIncrement = (this.To.B - this.From.B) / (this.Steps - 1);
                        // C# integer division truncates toward zero, so Increment times (Steps -
                        // 1) is never larger in size than the gap between From and To. Every
                        // channel below therefore stays between From and To and within 0 to 255.
                        // For example, 200 down to 0 over 4 steps gives -66 and the colors 200,
                        // 134, 68 and 2.
                        this.Index = 0;
                        break;

                    // Each later call moves to the next color and reuses the increments from the
                    // first call.
                    case 1:
                        this.State = -1;
                        this.Index++;
                        break;

                    default:
                        return false;
                    }

                // Index runs from 0 to Steps - 1, so exactly Steps colors come out. A Steps value of 0 or
                // less yields nothing.
                if (this.Index < this.Steps)
                    {
                    // The first color is From itself, at Index 0. Each later color adds one
                    // more increment per channel.
                    this.Current = Color.FromArgb(this.From.A + this.AlphaIncrement * this.Index, this.From.R + this.RedIncrement * this.Index,
                        this.From.G + this.GreenIncrement * this.Index, this.From.B + this.BlueIncrement * this.Index);
                    // State 1 sends the next call to the branch that advances Index.
                    this.State = 1;
                    return true;
                    }

                // Past the last color State stays -1, so further calls also return false through
                // the default branch.
                return false;
                }

            /// <summary>
            /// Returns the color stored by the latest MoveNext that returned true.
            /// </summary>
            Color IEnumerator<Color>.Current
                {
                get
                    {
                    return this.Current;
                    }
                }

            /// <summary>
            /// Rewinding is refused; a new pass comes from calling GetEnumerator again, which
            /// copies the inputs afresh.
            /// </summary>
            void IEnumerator.Reset()
                {
                throw new NotSupportedException();
                }

            /// <summary>
            /// The non-generic Current hands back the same color, boxed as an object.
            /// </summary>
            object IEnumerator.Current
                {
                get
                    {
                    return this.Current;
                    }
                }

            /// <summary>
            /// The object serves as its own first enumerator. State -2 marks an enumerable no one
            /// has enumerated yet, and reuse is allowed only on the thread stored in
            /// ManagedThreadId.
            /// </summary>
            IEnumerator<Color> IEnumerable<Color>.GetEnumerator()
                {
                ColorEnumerator enumerator;

                if (this.State == -2 && this.ManagedThreadId == Environment.CurrentManagedThreadId)
                    {
                    this.State = 0;
                    enumerator = this;
                    }
                else
                    {
                    // Any other request, such as a second pass or one from another thread, gets a
                    // separate object, so the passes do not share Index or State.
                    enumerator = new ColorEnumerator(0);
                    }

                // StartColor becomes From and EndColor becomes To. They are copied in on
                // every call, so each enumeration restarts from the same inputs.
                enumerator.From = this.StartColor;
                enumerator.To = this.EndColor;
                enumerator.Steps = this.StepCount;
                return enumerator;
                }

            /// <summary>
            /// The non-generic form forwards to the generic one, so both set up the same inputs.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator()
                {
                return ((IEnumerable<Color>)this).GetEnumerator();
                }
            }

        /// <summary>
        /// FillTable and FillSelectors expect values to hold one row for each column of data, in
        /// the same order, followed by the user's row. Each row should have one value per
        /// component.
        /// </summary>
        private sealed class ResultTableFiller
            {
            public MainForm owner;
            public Dataset data;
            /// <summary>
            /// xColumn and yColumn are positions to select in the two axis selectors. Each must be
            /// -1 or below the component count, or setting SelectedIndex throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            public int xColumn;
            public int yColumn;
            public double[][] values;

            /// <summary>
            /// Display general calculation results.
            /// </summary>
            internal void FillTable()
                {
                // BeginUpdate holds back repainting while the list is rebuilt; EndUpdate at the
                // end repaints once.
                this.owner.reportListView.BeginUpdate();
                this.owner.reportListView.Items.Clear();
                // Columns are cleared as well as items, because the number of component columns
                // comes from the current values and can differ from the last run.
                this.owner.reportListView.Columns.Clear();

                // The first column holds the sample or user-row name and has a fixed width of 200.
                this.owner.reportListView.Columns.Add(StringTable.SampleColumnHeader()).Width = 200;

                // i numbers the component columns from 1: three values in the first row give
                // headers ending in 1, 2 and 3.
                int i = 0;

                // The length of the first row sets how many component columns exist; an empty
                // values array throws IndexOutOfRangeException here.
                foreach (var c in this.values[0])
                    {
                    i++;
                    this.owner.reportListView.Columns.Add(StringTable.GetString2082() + i.ToString()).TextAlign = HorizontalAlignment.Right;
                    }

                // Row rowIndex of values belongs to column rowIndex of data, whose name labels the
                // list row.
                for (var rowIndex = 0; rowIndex < this.data.Columns.Count; rowIndex++)
                    {
                    var item = this.owner.reportListView.Items.Add(this.data.Columns[rowIndex].Name);

                    // Each value becomes a sub-item, right-aligned by its column and formatted
                    // with the same format string as the user row.
                    foreach (var t in this.values[rowIndex])
                        {
                        item.SubItems.Add(t.ToString(StringTable.GetString2083()));
                        }
                    }

                // The user's row is added last, in bold, from the final row of values.
                var userItem = this.owner.reportListView.Items.Add(StringTable.CachedString2062());
                userItem.Font = new Font(userItem.Font, FontStyle.Bold);

                foreach (var t in this.values[this.values.Length - 1])
                    {
                    // With UseItemStyleForSubItems true, every sub-item takes the item's bold
                    // font, so the whole row is bold and not just the first cell.
                    userItem.UseItemStyleForSubItems = true;
                    userItem.SubItems.Add(t.ToString(StringTable.GetString2083()));
                    }

                this.owner.reportListView.EndUpdate();
                }

            /// <summary>
            /// Sets column options according to loaded components.
            /// </summary>
            internal void FillSelectors()
                {
                // isFillingAxisSelectors is true only while the lists are rebuilt and their selections restored.
                this.owner.isFillingAxisSelectors = true;

                // Both lists are emptied and refilled with the same labels, so a list position
                // means the same component in either selector.
                this.owner.axisXComboBox.Items.Clear();
                this.owner.axisYComboBox.Items.Clear();
                this.owner.axisXComboBox.BeginUpdate();

                int i = 0;

                // Each value in the first row adds one entry: four components give four entries
                // numbered 1 to 4 in each list.
                foreach (var t in this.values[0])
                    {
                    ++i;
                    this.owner.axisXComboBox.Items.Add(StringTable.GetString2084() + i.ToString());
                    this.owner.axisYComboBox.Items.Add(StringTable.GetString2084() + i.ToString());
                    }

                this.owner.axisXComboBox.EndUpdate();
                this.owner.axisYComboBox.EndUpdate();

                // The saved positions are restored into the new entries, so the chosen axes carry
                // across rebuilds.
                this.owner.axisXComboBox.SelectedIndex = this.xColumn;
                this.owner.axisYComboBox.SelectedIndex = this.yColumn;

                this.owner.isFillingAxisSelectors = false;
                }
            }

        /// <summary>
        /// Builds two views of the same matrix: a point chart of column xColumn against column
        /// yColumn, and a scatter plot of the first three values of each row.
        /// </summary>
        private sealed class ScatterChartBuilder
            {
            public double[][] matrix;
            public int xColumn;
            public int yColumn;
            public Dataset data;
            public MainForm owner;
            /// <summary>
            /// Set to the user's row when that row is plotted; the axis widening below runs only
            /// when it is not null.
            /// </summary>
            public double[] highlightedRow;

            /// <summary>
            /// Create admixture graph results.
            /// </summary>
            internal void BuildChart()
                {
                // The Point chart type draws one marker per row with no connecting lines.
                var series = new Series {
                    Font = new Font(StringTable.ChartFontName(), 10, FontStyle.Regular), ChartType = SeriesChartType.Point
                    };

                // The last row is the user's, as in the table. With the flag off it is left out, so
                // each point is a sample.
                var rowCount = FeatureFlags.FlagQuaternary ? this.matrix.Length : this.data.Columns.Count;
                var rowIndex = 0;
                // For example, 5 sample columns and a 6-row matrix plot 6 points with the flag on
                // and 5 with it off.
                foreach (var d in this.matrix.Take(rowCount))
                    {
                    // AddXY returns the new point's index, which the styling below uses to reach
                    // the same point.
                    int idx = series.Points.AddXY(d[this.xColumn], d[this.yColumn]);

                    // Only the final matrix row can pass this test, and only while the flag is on.
                    // That row gets a red six-pointed star whose marker is 10 larger than before.
                    if ((rowIndex >= this.matrix.Length - 1) && FeatureFlags.FlagQuaternary)
                        {
                        series.Points[idx].Label = StringTable.CachedString2066();
                        series.Points[idx].Color = Color.Red;
                        series.Points[idx].Font = new Font(series.Points[idx].Font, FontStyle.Bold);

                        series.Points[idx].MarkerSize += 10;
                        series.Points[idx].MarkerStyle = MarkerStyle.Star6;
                        this.highlightedRow = d;
                        }
                    else
                        {
                        // The point index doubles as the sample index.
                        series.Points[idx].Label = this.data.Columns[idx].Name;
                        series.Points[idx].Color = Color.Blue;
                        }

                    rowIndex++;
                    }

                // Replacing all series keeps repeated builds from stacking old points under new
                // ones.
                this.owner.pointChart.Series.Clear();
                this.owner.pointChart.Series.Add(series);

                // Zooming and scrolling
                this.owner.pointChart.ChartAreas[0].AxisX.ScaleView.ZoomReset();
                this.owner.pointChart.ChartAreas[0].AxisY.ScaleView.ZoomReset();

                // An Interval of 0 lets the cursor and the selection sit at any value instead of
                // snapping to fixed steps.
                this.owner.pointChart.ChartAreas[0].CursorX.IsUserEnabled = true;
                this.owner.pointChart.ChartAreas[0].CursorX.IsUserSelectionEnabled = true;
                this.owner.pointChart.ChartAreas[0].CursorX.Interval = 0;

                // Scroll bars shown while zoomed are drawn inside the plot area.
                this.owner.pointChart.ChartAreas[0].AxisX.ScrollBar.IsPositionedInside = true;

                // A line width of 0 hides the major grid lines on both axes.
                this.owner.pointChart.ChartAreas[0].AxisX.MajorGrid.LineWidth = 0;
                this.owner.pointChart.ChartAreas[0].AxisY.MajorGrid.LineWidth = 0;

                this.owner.pointChart.ChartAreas[0].CursorY.IsUserEnabled = true;
                this.owner.pointChart.ChartAreas[0].CursorY.IsUserSelectionEnabled = true;
                this.owner.pointChart.ChartAreas[0].CursorY.Interval = 0;
                this.owner.pointChart.ChartAreas[0].AxisY.ScrollBar.IsPositionedInside = true;

                // Set automatic zooming
                this.owner.pointChart.ChartAreas[0].AxisX.ScaleView.Zoomable = true;
                this.owner.pointChart.ChartAreas[0].AxisY.ScaleView.Zoomable = true;

                // this will add mouse wheel zooming
                this.owner.pointChart.MouseWheel -= this.owner.OnChartMouseWheel;
                // Removing the handler before adding it keeps a single subscription however often
                // the chart is rebuilt, because removing an absent handler does nothing.
                this.owner.pointChart.MouseWheel += this.owner.OnChartMouseWheel;

                var axisX = this.owner.pointChart.ChartAreas[0].AxisX;
                var axisY = this.owner.pointChart.ChartAreas[0].AxisY;

                // The zoom is reset again before the optional widening, so no zoom from the
                // previous chart carries over.
                axisX.ScaleView.ZoomReset();
                axisY.ScaleView.ZoomReset();

                axisX.LabelStyle.TruncatedLabels = true;
                axisY.LabelStyle.TruncatedLabels = true;

                // Any exception thrown while widening the axes is caught and ignored, so the
                // scatter plot below is still filled.
                try
                    {
                    if (this.highlightedRow != null)
                        {
                        this.owner.ExpandAxesAround(this.highlightedRow, axisX, axisY);
                        }
                    }
                catch
                    {
                    }

                // The scatter plot takes the same rowCount rows as the chart, with one point and
                // one label per row.
                List<double[]> scatterData = new List<double[]>();
                List<Scatter.ScatterPointLabel> scatterLabels = new List<Scatter.ScatterPointLabel>();
                this.owner.scatterPlot.Clear();

                for (int i = 0; i < rowCount; i++)
                    {
                    double[] row = this.matrix[i];
                    // Only the first three values are taken, whatever xColumn and yColumn hold, so
                    // each plotted row needs at least three components or indexing throws.
                    scatterData.Add(new double[] { row[0], row[1], row[2] });

                    // The user's row is labeled in red, 12-point bold; each sample is labeled with
                    // its column name in green, 10-point regular.
                    if ((i >= this.matrix.Length - 1) && FeatureFlags.FlagQuaternary)
                        {
                        Scatter.ScatterPointLabel lbl = new Scatter.ScatterPointLabel();
                        lbl.Label = StringTable.CachedString2066();
                        lbl.Color = Color.Red;
                        lbl.Font = new Font(StringTable.ChartFontName(), 12f, FontStyle.Bold);
                        scatterLabels.Add(lbl);
                        }
                    else
                        {
                        Scatter.ScatterPointLabel lbl = new Scatter.ScatterPointLabel();
                        lbl.Label = this.data.Columns[i].Name;
                        lbl.Color = Color.Green;
                        lbl.Font = new Font(StringTable.ChartFontName(), 10f, FontStyle.Regular);
                        scatterLabels.Add(lbl);
                        }
                    }

                this.owner.scatterPlot.F = 500;
                // Labels and points are both built in row order, so their lists line up entry for
                // entry.
                this.owner.scatterPlot.Labels.AddRange(scatterLabels);
                this.owner.scatterPlot.AddPoints(scatterData);
                }
            }

        /// <summary>
        /// Each method is one step on logTextBox shaped to run as a MethodInvoker, and the four
        /// delegate fields can hold such steps. Because they touch a control, they must run on the
        /// thread that owns it.
        /// </summary>
        private sealed class OutputBoxUpdater
            {
            public MainForm owner;
            public System.Text.StringBuilder textBuilder;
            public MethodInvoker setTextAction;
            public MethodInvoker setCaretAction;
            public MethodInvoker clearSelectionAction;
            public MethodInvoker scrollAction;

            internal void SetHeaderText()
                {
                this.owner.logTextBox.Text = StringTable.GetString2085();
                }

            internal void SetBodyText()
                {
                // The whole text is replaced from textBuilder, so the builder must hold the full
                // log, not only the new lines.
                this.owner.logTextBox.Text = this.textBuilder.ToString();
                }

            internal void MoveCaretToEnd()
                {
                // Length - 1 places the caret before the last character. On an empty box this is
                // -1, and the setter throws ArgumentOutOfRangeException.
                this.owner.logTextBox.SelectionStart = this.owner.logTextBox.Text.Length - 1;
                }

            internal void ClearSelection()
                {
                // A zero length leaves only the caret, with no text highlighted.
                this.owner.logTextBox.SelectionLength = 0;
                }

            internal void ScrollToCaret()
                {
                // ScrollToCaret brings the current caret position into view, so it belongs after
                // the caret is moved.
                this.owner.logTextBox.ScrollToCaret();
                }

            internal void RefreshText()
                {
                this.owner.logTextBox.Text = this.textBuilder.ToString();
                }

            internal void MoveCaretToStart()
                {
                // Like MoveCaretToEnd, this sets the caret before the last character, not at
                // position 0.
                this.owner.logTextBox.SelectionStart = this.owner.logTextBox.Text.Length - 1;
                }

            internal void ClearSelectionLength()
                {
                this.owner.logTextBox.SelectionLength = 0;
                }

            internal void ScrollCaretIntoView()
                {
                this.owner.logTextBox.ScrollToCaret();
                }
            }

        /// <summary>
        /// Converts currentValue out of maxValue into a whole percent for two bars and a label; for
        /// example, 3 of 8 gives 37.5, truncated to 37.
        /// </summary>
        private sealed class ProgressUpdater
            {
            public float currentValue;
            public float maxValue;
            public OutputBoxUpdater output;

            internal void UpdateMainProgress()
                {
                // The result must lie within the bar's Minimum and Maximum, or the Value setter
                // throws ArgumentOutOfRangeException. For a 0 to 100 bar, currentValue has to stay
                // between 0 and maxValue.
                this.output.owner.statusProgressBar.Value = (int)(this.currentValue * 100f / this.maxValue);
                }

            internal void UpdateSecondaryProgress()
                {
                this.output.owner.progressBar.Value = (int)(this.currentValue * 100f / this.maxValue);
                }

            internal void UpdatePercentLabel()
                {
                // The label shows the same truncated percent, inserted into a format string.
                this.output.owner.statusMessageLabel.Text = string.Format(StringTable.GetString2086(), (int)(this.currentValue * 100f / this.maxValue));
                }
            }

        /// <summary>
        /// LoadStoreRoot is shaped as a task body and OnStoreLoaded as its continuation. The first
        /// blocks until the store data arrives, and the second hands it to a
        /// CalculatorListPopulator and runs the list rebuild on the form's thread.
        /// </summary>
        private sealed class StoreLoader
            {
            public Authenticator store;
            public MainForm owner;

            internal AdmixtureStoreRoot LoadStoreRoot()
                {
                // .Result blocks the calling thread until the store root arrives and rethrows any
                // failure wrapped in AggregateException.
                return this.store.GetStoreRootAsync().Result;
                }

            internal void OnStoreLoaded(Task<AdmixtureStoreRoot> task)
                {
                var populator = new CalculatorListPopulator();
                populator.loader = this;
                // Reading task.Result here also rethrows if the load task failed.
                populator.storeRoot = task.Result;

                // With no store root the catalogue list is left as it was.
                if (populator.storeRoot == null)
                    {
                    return;
                    }

                // Invoke runs the rebuild on the thread that owns the form and waits until it
                // finishes.
                this.owner.Invoke(new MethodInvoker(populator.PopulateCalculators));
                }
            }

        /// <summary>
        /// Rebuilds the catalogue from the store root, one row per enabled calculator.
        /// </summary>
        private sealed class CalculatorListPopulator
            {
            public AdmixtureStoreRoot storeRoot;
            public StoreLoader loader;

            internal void PopulateCalculators()
                {
                this.loader.owner.catalogueListView.BeginUpdate();
                this.loader.owner.catalogueListView.Items.Clear();

                foreach (Calculator calculator in this.storeRoot.AdmixtureStore.Calculators.Calculator)
                    {
                    if (calculator.Enabled)
                        {
                        DateTime releaseDate = calculator.ReleaseDate;
                        ListViewItem item = this.loader.owner.catalogueListView.Items.Add(calculator.Name);
                        item.SubItems.Add(calculator.Era);
                        // Populations and Map share one pair of yes and no texts, while ProOnly
                        // uses a different text for false.
                        item.SubItems.Add(calculator.Populations ? StringTable.GetString654() : StringTable.AbsentText());
                        item.SubItems.Add(calculator.Map ? StringTable.GetString654() : StringTable.AbsentText());
                        item.SubItems.Add(calculator.ProOnly ? StringTable.GetString654() : StringTable.GetString653());
                        item.SubItems.Add(calculator.Author);
                        ListViewItem.ListViewSubItem dateItem = item.SubItems.Add(releaseDate.ToShortDateString());

                        // Releases less than 30 days old get a light green date cell. A release 10
                        // days ago qualifies and one 45 days ago does not; a future date gives
                        // negative days and also qualifies.
                        if (DateTime.Now.Subtract(releaseDate).TotalDays < 30d)
                            {
                            // A sub-item shows its own BackColor only when the item's style is not
                            // applied to its sub-items.
                            item.UseItemStyleForSubItems = false;
                            dateItem.BackColor = Color.LightGreen;
                            }

                        item.SubItems.Add(calculator.Web);
                        // BatchRunner and the share-link copy read this Calculator back from Tag.
                        item.Tag = calculator;
                        }
                    }

                this.loader.owner.catalogueListView.EndUpdate();
                }
            }

        /// <summary>
        /// Turns the population lines into a lookup from upper-cased name to value and replaces the
        /// form's populationMap with it.
        /// </summary>
        private sealed class PopulationMapBuilder
            {
            public Authenticator store;
            public MainForm owner;

            internal List<string> LoadPopulationLines()
                {
                // Blocks until the lines arrive; a failure surfaces through .Result as
                // AggregateException.
                return this.store.GetPopulationLinesAsync().Result;
                }

            internal void BuildPopulationMap(Task<List<string>> task)
                {
                List<string> lines = task.Result;

                if (lines != null)
                    {
                    var map = new Dictionary<string, string>();
                    string[] separators = new string[] { StringTable.PopulationSeparator() };

                    foreach (string line in lines)
                        {
                        // Empty pieces are dropped, so adjacent separators count as one. A line
                        // with fewer than two non-empty pieces is skipped, and pieces after the
                        // second are ignored.
                        string[] parts = line.Split(separators, StringSplitOptions.RemoveEmptyEntries);

                        // Keys are upper-cased with the invariant culture, and the first line for
                        // a key wins: abc<sep>X followed by ABC<sep>Y keeps X under ABC.
                        if (parts.Length > 1 && !map.ContainsKey(parts[0].ToUpperInvariant()))
                            {
                            map.Add(parts[0].ToUpperInvariant(), parts[1]);
                            }
                        }

                    // The finished map replaces the old one whole instead of being merged into it.
                    this.owner.populationMap = map;
                    return;
                    }

                // With no lines, an empty map is stored, so populationMap is not left null after
                // this runs.
                this.owner.populationMap = new Dictionary<string, string>();
                }
            }

        /// <summary>
        /// Runs the files one after another on the calling thread. Each file is logged, then run
        /// either with the selected store calculators or with calculatorFolder, each on a task that
        /// is waited on before the next step.
        /// </summary>
        private sealed class BatchRunner
            {
            public List<string> files;
            public MainForm owner;
            public bool runSelectedCalculators;
            public List<ListViewItem> selectedItems;
            public string emptyString;
            public string calculatorFolder;

            internal void RunBatch()
                {
                // A single BatchStepRunner serves the whole batch, so its fileNumber and cached
                // runAction carry across files.
                var step = new BatchStepRunner();
                step.batch = this;
                step.fileNumber = 0;

                foreach (string file in this.files)
                    {
                    var fileItem = new BatchFileItem();
                    fileItem.step = step;
                    fileItem.filePath = file;
                    // One step object is shared by all files, so fileNumber counts files seen so
                    // far, starting at 1.
                    fileItem.step.fileNumber++;

                    // The log line gives the file name, its 1-based position and the total; the
                    // second of five files shows 2 and 5.
                    this.owner.AppendLog(Path.GetFileName(fileItem.filePath) + StringTable.GetString2087() + fileItem.step.fileNumber.ToString() +
                        StringTable.GetString2088() + this.files.Count.ToString() + StringTable.GetString2089());

                    if (this.runSelectedCalculators)
                        {
                        foreach (ListViewItem item in this.selectedItems)
                            {
                            var job = new CalculatorDownloadJob();
                            job.fileItem = fileItem;
                            // A selected row whose Tag is not a Calculator ends RunBatch at once,
                            // skipping any later calculators and files.
                            job.calculator = item.Tag as Calculator;

                            if (job.calculator == null)
                                {
                                return;
                                }

                            // The form records which calculator and file are running before the
                            // task starts.
                            this.owner.runningCalculatorId = job.calculator.ID;
                            this.owner.runningCalculatorName = job.calculator.Name;
                            this.owner.runningFilePath = job.fileItem.filePath;

                            // Each calculator gets its own folder under the calculators folder,
                            // named by its ID and created on first use.
                            job.calculatorFolder = Path.Combine(this.owner.GetCalculatorsFolder(), job.calculator.ID);

                            if (!Directory.Exists(job.calculatorFolder))
                                {
                                Directory.CreateDirectory(job.calculatorFolder);
                                }

                            // Downloads go to a fixed folder under the temp path, one file per
                            // calculator ID, so DownloadAndRun can reuse a recent download.
                            string downloadFolder = Path.Combine(Path.GetTempPath(), StringTable.GetString2090());

                            if (!Directory.Exists(downloadFolder))
                                {
                                Directory.CreateDirectory(downloadFolder);
                                }

                            job.downloadPath = Path.Combine(downloadFolder, job.calculator.ID + StringTable.GetString2091());

                            // Start followed by Wait runs the job on the thread pool while this
                            // thread blocks, so calculators run one at a time.
                            var task = new Task(job.DownloadAndRun);
                            task.Start();
                            task.Wait();

                            this.owner.AppendLog(StringTable.LineBreak());
                            }

                        // When selected calculators are used, the plain run below is skipped for
                        // this file.
                        continue;
                        }

                    // Without a store calculator, the running ID and name are set to emptyString
                    // and only the file path is recorded; RunStep reads that path.
                    this.owner.runningCalculatorId = this.emptyString;
                    this.owner.runningCalculatorName = this.emptyString;
                    this.owner.runningFilePath = fileItem.filePath;

                    // The Action is created for the first file that takes this path and is cached
                    // on the shared step for later files.
                    var runTask = new Task(fileItem.step.runAction ?? (fileItem.step.runAction = new Action(fileItem.step.RunStep)));
                    runTask.Start();
                    // Waiting keeps fileNumber unchanged while RunStep reads it.
                    runTask.Wait();

                    this.owner.AppendLog(StringTable.LineBreak());
                    }
                }
            }

        private sealed class BatchStepRunner
            {
            public int fileNumber;
            public BatchRunner batch;
            public Action runAction;

            /// <summary>
            /// Runs calculatorFolder on the file recorded on the form and reports errors through
            /// ShowError instead of throwing, so one failing file does not stop the batch.
            /// </summary>
            internal void RunStep()
                {
                try
                    {
                    // The last argument is true only for the final file, because fileNumber is
                    // 1-based and reaches files.Count on the last one.
                    this.batch.owner.RunCalculator(this.batch.calculatorFolder, this.batch.owner.runningFilePath, false, true, this.fileNumber == this.batch.files.Count);
                    }
                catch (Exception ex)
                    {
                    this.batch.owner.ShowError(StringTable.ErrorPrefix() + ex.Message);
                    }
                }
            }

        /// <summary>
        /// Pairs one file path with the batch's shared step object.
        /// </summary>
        private sealed class BatchFileItem
            {
            public string filePath;
            public BatchStepRunner step;
            }

        private sealed class CalculatorDownloadJob
            {
            public string downloadPath;
            public Calculator calculator;
            public string calculatorFolder;
            public BatchFileItem fileItem;

            internal void DownloadAndRun()
                {
                // The owner is reached through the file item, its step and the batch.
                var store = new Authenticator();
                MainForm owner = this.fileItem.step.batch.owner;

                // A cached file last written more than 60 days ago is downloaded again: at 61 days
                // it is fetched, at 59 it is reused.
                if (!File.Exists(this.downloadPath) || (DateTime.Now - File.GetLastWriteTime(this.downloadPath)).TotalDays > 60d)
                    {
                    // DownloadFile reports success as a bool and sends progress to the form's
                    // OnDownloadProgress.
                    if (!store.DownloadFile(this.calculator.DownloadUrl, this.downloadPath, new Authenticator.DownloadProgressHandler(owner.OnDownloadProgress)))
                        {
                        owner.ShowFailure(StringTable.GetString2092());

                        // A partial file is deleted so the next run does not take it for a valid
                        // cached copy, since a recent file alone would skip the download. A
                        // failing delete is ignored.
                        try
                            {
                            if (File.Exists(this.downloadPath))
                                {
                                File.Delete(this.downloadPath);
                                }
                            }
                        catch
                            {
                            }

                        // After a failed download nothing is run for this calculator.
                        return;
                        }
                    }

                try
                    {
                    // The last flag is true only when there is more than one file and this is not
                    // the final one. With three files it is true for the first two and false for
                    // the third; a single file gives false.
                    owner.RunDownloadedCalculator(this.calculatorFolder, this.fileItem.filePath, this.downloadPath,
                        this.fileItem.step.batch.files.Count > 1 && this.fileItem.step.fileNumber < this.fileItem.step.batch.files.Count);
                    }
                catch (Exception ex)
                    {
                    owner.ShowError(StringTable.ErrorPrefix() + ex.Message);
                    }
                }
            }

        private sealed class InfoMessageShower
            {
            public string message;
            public MainForm owner;

            internal void ShowInfo()
                {
                // Asterisk shows the information icon, and the form's title becomes the caption.
                MessageBox.Show(this.message, this.owner.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        private sealed class WarningMessageShower
            {
            public string message;
            public MainForm owner;

            internal void ShowWarning()
                {
                // Exclamation shows the warning icon, with the form's title as caption.
                MessageBox.Show(this.message, this.owner.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

        private sealed class ErrorMessageShower
            {
            public string message;
            public MainForm owner;

            internal void ShowError()
                {
                // Hand shows the error icon, with the form's title as caption.
                MessageBox.Show(this.message, this.owner.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

        private sealed class StatusTextSetter
            {
            public MainForm owner;
            public string text;

            internal void ApplyStatusText()
                {
                this.owner.resultStatusLabel.Text = this.text;
                }
            }

        private sealed class ResultTextSetter
            {
            public MainForm owner;
            public string text;

            internal void ApplyResultText()
                {
                this.owner.statusMessageLabel.Text = this.text;
                }
            }

        private sealed class ResultDisplayUpdater
            {
            public MainForm owner;
            public string calculatorFolder;
            public string dnaFile;
            public bool isBatch;
            public RunState runState;
            public bool isBatchStep;
            public bool isLastFile;

            /// <summary>
            /// The order of steps matters because later steps read what earlier ones set, such as
            /// LoadFolder reading the path just written to folderPathTextBox.
            /// </summary>
            internal void ApplyDisplayState()
                {
                // Old results and charts are cleared before anything new is loaded.
                this.owner.ClearResults();
                this.owner.ResetCharts();
                this.owner.inputPathTextBox.Text = this.calculatorFolder;
                this.owner.folderPathTextBox.Text = this.dnaFile;

                if (this.isBatch)
                    {
                    // In batch mode the folder is loaded from that path, then the refresh handler
                    // runs with null event arguments.
                    this.owner.LoadFolder(this.owner.folderPathTextBox.Text);
                    this.owner.OnRefreshClick(this.owner, null);
                    }

                this.owner.detailTextBox.Text = this.owner.remarksTextBox.Text;

                // The second file selector is enabled only when it has entries; an empty one keeps
                // its current state.
                if (this.owner.secondFileComboBox.Items.Count > 0)
                    {
                    this.owner.secondFileComboBox.Enabled = true;
                    }

                this.runState = this.owner.BuildRunSettings();
                // No file is chosen: nothing was disabled, so the display stays as it is.
                if (this.runState == null)
                    {
                    return;
                    }
                this.runState.SetBatchStep(this.isBatchStep);
                this.runState.SetLastFile(this.isLastFile);

                if (this.isBatch)
                    {
                    // The folder box is emptied again and the first file chosen. fileComboBox must
                    // hold an entry, or setting index 0 throws ArgumentOutOfRangeException.
                    this.owner.folderPathTextBox.Text = string.Empty;
                    this.owner.fileComboBox.SelectedIndex = 0;

                    if (this.owner.secondFileComboBox.Items.Count > 0)
                        {
                        this.owner.secondFileComboBox.SelectedIndex = 0;
                        }
                    }

                // PrimaryAlt enables the summary, copy and table controls and disables undo, and
                // Primary does the reverse. SecondaryAlt disables all four, and any other mode
                // leaves them as they were.
                if (this.runState.Mode == PrimaryMode.PrimaryAlt)
                    {
                    this.owner.summaryGroupComboBox.Enabled = true;
                    this.owner.coefficientsCopyButton.Enabled = true;
                    this.owner.tableGroupComboBox.Enabled = true;
                    this.owner.undoButton.Enabled = false;
                    }
                else if (this.runState.Mode == PrimaryMode.Primary)
                    {
                    this.owner.summaryGroupComboBox.Enabled = false;
                    this.owner.coefficientsCopyButton.Enabled = false;
                    this.owner.tableGroupComboBox.Enabled = false;
                    this.owner.undoButton.Enabled = true;
                    }
                else if (this.runState.Mode == PrimaryMode.SecondaryAlt)
                    {
                    this.owner.summaryGroupComboBox.Enabled = false;
                    this.owner.coefficientsCopyButton.Enabled = false;
                    this.owner.tableGroupComboBox.Enabled = false;
                    this.owner.undoButton.Enabled = false;
                    }

                // The details panel is shown only when the run state has details and they are not
                // hidden.
                this.owner.innerSplit.Panel2Collapsed = !this.runState.HasDetails() || this.runState.IsDetailHidden();
                }
            }

        private sealed class ProgressBarUpdater
            {
            public MainForm owner;
            public float fraction;

            internal void ApplyProgress()
                {
                // Maximum and Minimum are set on every call, so the check below compares against 0
                // and 100.
                this.owner.statusProgressBar.Maximum = 100;
                this.owner.statusProgressBar.Minimum = 0;

                if (this.fraction >= this.owner.statusProgressBar.Minimum && this.fraction <= this.owner.statusProgressBar.Maximum)
                    {
                    // The fraction is scaled by 100 and truncated: 0.426 shows 42.
                    this.owner.statusProgressBar.Value = (int)(this.fraction * 100f);
                    }
                else
                    {
                    // A negative fraction, or one above 100, sets the bar to 0.
                    this.owner.statusProgressBar.Value = 0;
                    }

                this.owner.statusMessageLabel.Text = StringTable.GetString2093();
                }
            }

        /// <summary>
        /// Carries out an async void share-link copy that contains no awaits, so a single MoveNext
        /// call runs it to the end on the calling thread.
        /// </summary>
        private struct CopyResultAsyncStateMachine : IAsyncStateMachine
            {
            public int state;
            public AsyncVoidMethodBuilder builder;
            public MainForm owner;

            void IAsyncStateMachine.MoveNext()
                {
                MainForm form = this.owner;

                try
                    {
                    // The button text is saved so the finally block can put it back after showing
                    // the busy text.
                    string originalText = form.shareLinkButton.Text;
                    form.shareLinkButton.Text = StringTable.GetString2094();
                    form.shareLinkButton.Enabled = false;
                    bool copied = false;

                    try
                        {
                        // Three checks must pass: a selected catalogue row, a Calculator in its
                        // Tag and a List<WeightResult> in the pie chart's Tag. If any fails,
                        // nothing is copied and no message appears.
                        if (form.catalogueListView.SelectedItems.Count != 0)
                            {
                            if (form.catalogueListView.SelectedItems[0].Tag is Calculator calculator)
                                {
                                if (((Control)form.pieChart).Tag is List<WeightResult> admixtureResults)
                                    {
                                    var componentResults = admixtureResults.Select(c => c.GetCalculatorComponentResult()).ToList();

                                    // A new Guid is made on each copy, so every shared result gets
                                    // its own ResultId; the title comes from detailTextBox.
                                    var calculatorResult = new CalculatorResult() {
                                        ResultId = Guid.NewGuid(),
                                        CalculatorId = calculator.ID,
                                        CalculatorName = calculator.Name,
                                        ComponentResult = componentResults,
                                        Title = form.detailTextBox.Text
                                        };

                                    // The whole result, with its component results, is serialized
                                    // to JSON and passed with the IDs and the summary text to
                                    // GetAdmixtureShareLink.
                                    var serializedResults = JsonConvert.SerializeObject(calculatorResult);

                                    // If the link is null, ?. skips Replace and SetText receives
                                    // null, which throws ArgumentNullException. The catch below
                                    // absorbs it, and copied stays false.
                                    Clipboard.SetText(form.GetAdmixtureShareLink(calculatorResult.ResultId, calculator.ID, serializedResults, form.summaryTextBox.Text)
                                        ?.Replace(StringTable.LineBreakToken(), StringTable.LineBreak()));
                                    // copied is set only after the clipboard has accepted the
                                    // text.
                                    copied = true;
                                    }
                                }
                            }
                        }
                    catch (Exception)
                        {
                        }
                    finally
                        {
                        // This always runs: the button is restored, and the message is shown only
                        // when a link was copied.
                        form.shareLinkButton.Text = originalText;
                        form.shareLinkButton.Enabled = true;
                        if (copied)
                            {
                            MessageBox.Show(form, StringTable.GetString2095());
                            }
                        }
                    }
                catch (Exception ex)
                    {
                    // Anything thrown outside the inner try, such as from the finally block, goes
                    // to the builder, which for async void raises it on the captured
                    // synchronization context.
                    this.state = -2;
                    this.builder.SetException(ex);
                    return;
                    }

                // -2 marks the machine as finished.
                this.state = -2;
                this.builder.SetResult();
                }

            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
                {
                // Lets the builder associate itself with the boxed copy of this state machine.
                this.builder.SetStateMachine(stateMachine);
                }
            }

        private struct UploadFormDataAsyncStateMachine : IAsyncStateMachine
            {
            /// <summary>
            /// Posts content as a single file part of a multipart form to url and completes with
            /// the server's response. A non-success status code does not fault the task, so the
            /// caller has to check the response.
            /// </summary>
            public int state;
            public AsyncTaskMethodBuilder<HttpResponseMessage> builder;
            public byte[] content;
            public string url;
            private TaskAwaiter<HttpResponseMessage> awaiter;

            void IAsyncStateMachine.MoveNext()
                {
                int currentState = this.state;
                HttpResponseMessage response;

                try
                    {
                    TaskAwaiter<HttpResponseMessage> postAwaiter;

                    // Any state other than 0 starts the request; 0 means the machine is resuming
                    // after the post finished.
                    if (currentState != 0)
                        {
                        var client = new HttpClient();
                        var formContent = new MultipartFormDataContent();
                        var fileContent = new ByteArrayContent(this.content);
                        // The part's content type, form field name and file name all come from the
                        // string table.
                        fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse(StringTable.GetString2096());
                        formContent.Add(fileContent, StringTable.GetString2097(), StringTable.GetString2098());

                        postAwaiter = client.PostAsync(this.url, formContent).GetAwaiter();

                        // If the post is still running, the awaiter is stored, state becomes 0,
                        // and the builder calls MoveNext again when the post completes.
                        if (!postAwaiter.IsCompleted)
                            {
                            this.state = 0;
                            this.awaiter = postAwaiter;
                            this.builder.AwaitUnsafeOnCompleted(ref postAwaiter, ref this);
                            return;
                            }
                        }
                    else
                        {
                        postAwaiter = this.awaiter;
                        // The stored awaiter is cleared and state set back to -1 before the result
                        // is read.
                        this.awaiter = default(TaskAwaiter<HttpResponseMessage>);
                        this.state = -1;
                        }

                    // GetResult returns the response or rethrows the request's failure, which the
                    // catch hands to the builder so the returned task faults.
                    response = postAwaiter.GetResult();
                    }
                catch (Exception ex)
                    {
                    this.state = -2;
                    this.builder.SetException(ex);
                    return;
                    }

                this.state = -2;
                this.builder.SetResult(response);
                }

            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
                {
                this.builder.SetStateMachine(stateMachine);
                }
            }

        private sealed class SingleRunJob
            {
            public MainForm owner;
            public string calculatorFolder;

            /// <summary>
            /// Runs calculatorFolder once on the file recorded in runningFilePath with all three
            /// flags false, and reports any error through ShowError.
            /// </summary>
            internal void RunFileSafely()
                {
                try
                    {
                    this.owner.RunCalculator(this.calculatorFolder, this.owner.runningFilePath, false, false, false);
                    }
                catch (Exception ex)
                    {
                    this.owner.ShowError(StringTable.ErrorPrefix() + ex.Message);
                    }
                }
            }

        private sealed class MatchByKeyPredicate
            {
            public RecordKey key;

            internal bool Matches(RunRecord record)
                {
                return record.Source == this.key.Source;
                }
            }

        private sealed class MatchByRangePredicate
            {
            public RunRecord range;

            internal bool Matches(KeyValuePair<string, PageItem> entry)
                {
                // An entry matches when its chromosome equals the range's Source and its position
                // lies from StartNanos to EndNanos with both ends included: for 100 to 200,
                // positions 100 and 200 match and 201 does not.
                return this.range.Source == entry.Value.Chromosome && this.range.StartNanos <= entry.Value.PositionNumber && !(entry.Value.PositionNumber > this.range.EndNanos);
                }
            }

        private sealed partial class UpdateCheckWorker
            {
            /// <summary>
            /// The fields carry the owner form, a file path, an access key and three MethodInvoker
            /// delegates.
            /// </summary>
            public MainForm Owner;
            public string FilePath;
            public string AccessKey;
            public MethodInvoker StatusTextInvoker;
            public MethodInvoker LoadFileInvoker;
            public MethodInvoker RefreshInvoker;
            }
        } // Class
    } // Namespace
