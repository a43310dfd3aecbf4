using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using App.Core;
using LiveCharts;
using Localization;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    // The toolbars of the analysis tabs pair two buttons with the same two texts as the result
    // list's save and copy buttons: the first of a pair saves what its tab shows to a file, the
    // second copies it.
    public partial class MainForm {
        /// <summary>
        /// Fits the run's weights, scaled as the analysis scales them, against the dataset. The
        /// label text is what the fit writes.
        /// </summary>
        private string RunModel(AnalysisOptions settings, Dataset dataset, out AnalysisResult result) {
            Accumulator accumulator = new Accumulator();
            foreach (WeightResult weight in settings.Report.Weights) {
                accumulator.Values.Add(weight.Name, weight.Percentage * settings.Scale);
            }
            return RunTrainingTask(settings, accumulator, dataset, out result);
        }

        /// <summary>
        /// The coefficients of the best fit: its count largest shares in percent, largest first.
        /// The threshold becomes the best fit's distance to the sample.
        /// </summary>
        private List<NamedValue> EvaluateModel(AnalysisResult result, Dataset dataset, AnalysisOptions settings, ref double threshold, int count, Level level) {
            List<NamedValue> values = new List<NamedValue>();
            Segment best = result.Fits.OrderBy(CallbackCache.Instance.FitSortKey).First();
            threshold = best.Distance;
            foreach (ColumnInfo column in best.Columns.OrderByDescending(column => column.Fraction).Take(count)) {
                values.Add(new NamedValue { Name = column.Name, Score = column.Fraction * 100d });
            }
            return values;
        }

        /// <summary>
        /// Draws the report's radar chart: one series per population and one for the sample, with
        /// a point per component, each listed and checked in the series list. Every population
        /// belongs to the world, so the country chooses none out.
        /// </summary>
        private void ExportReport(Dataset dataset, AnalysisOptions settings, Country country) {
            List<double> sample = settings.Report.Weights.Select(weight => weight.Percentage * settings.Scale).ToList();
            Invoke(new MethodInvoker(() => {
                reportChart.Series.Clear();
                seriesCheckedList.Items.Clear();
                foreach (ColumnInfo column in dataset.Columns) {
                    AddRadarSeries(column.Name, column.Values, dataset.Rows);
                }
                AddRadarSeries(StringTable.CachedString2066(), sample, dataset.Rows);
            }));
        }

        private void AddRadarSeries(string name, List<double> values, List<string> rows) {
            System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
            series.Name = name;
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
            for (int i = 0; i < Math.Min(values.Count, rows.Count); i++) {
                series.Points[series.Points.AddXY(i, values[i])].Label = rows[i];
            }
            reportChart.Series.Add(series);
            seriesCheckedList.Items.Add(name, true);
        }

        /// <summary>
        /// One row per population: its distance to the weights and its differences from them,
        /// closest first. The mode and flag of the job change nothing here.
        /// </summary>
        private ChartData BuildChartData(List<List<double>> columnValues, List<double> weights, List<string> columnNames, int chartMode, bool chartFlag) {
            ChartData chartData = new ChartData();
            chartData.Sample = weights;
            List<double> distances = columnValues.Select(values => Metrics.Distance(values, weights)).ToList();
            foreach (int i in Enumerable.Range(0, columnValues.Count).OrderBy(i => distances[i])) {
                chartData.Sources.Add(new SeriesSource { Name = columnNames[i] });
                chartData.Distances.Add(distances[i]);
                chartData.Differences.Add(Metrics.Differences(columnValues[i], weights));
            }
            return chartData;
        }

        /// <summary>
        /// Writes the table of FormatChartData into the box on the UI thread, after its text or in
        /// its place.
        /// </summary>
        private void ShowChartData(ChartData chartData, int columnCount, int weightCount, RichTextBox target, string title, bool append, bool header) {
            LogWriter writer = new LogWriter();
            writer.Box = target;
            writer.Text = FormatChartData(chartData, columnCount, weightCount, title, header);
            Invoke(append ? new MethodInvoker(writer.AppendText) : new MethodInvoker(writer.SetText));
        }

        /// <summary>
        /// Tab-separated lines: the title when there is one, with the header the sample's values,
        /// then for each of the first columnCount rows its name, its distance and its first
        /// weightCount differences.
        /// </summary>
        private string FormatChartData(ChartData chartData, int columnCount, int weightCount, string title, bool header) {
            StringBuilder text = new StringBuilder();
            if (title.Length > 0) {
                text.AppendLine(title);
            }
            if (header) {
                text.AppendLine("\t\t" + string.Join("\t", chartData.Sample.Take(weightCount).Select(value => value.ToString(StringTable.Bi()))));
            }
            for (int i = 0; i < Math.Min(columnCount, chartData.Sources.Count); i++) {
                IEnumerable<double> values = new[] { chartData.Distances[i] }.Concat(chartData.Differences[i].Take(weightCount));
                text.AppendLine(chartData.Sources[i].Name + "\t" + string.Join("\t", values.Select(value => value.ToString(StringTable.Bi()))));
            }
            return text.ToString();
        }

        /// <summary>
        /// One row series per population with its distance to the sample, closest first.
        /// </summary>
        private void PlotLineChart(ChartData chartData, CartesianChart chart) {
            RowChartBinder binder = new RowChartBinder();
            binder.Chart = chart;
            binder.Data = chartData;
            binder.Series = new SeriesCollection();
            for (int i = 0; i < chartData.Sources.Count; i++) {
                RowSeriesBuilder builder = new RowSeriesBuilder();
                builder.Parent = binder;
                builder.Source = chartData.Sources[i];
                builder.Value = chartData.Distances[i];
                Invoke(new MethodInvoker(builder.BuildSeries));
            }
            Invoke(new MethodInvoker(binder.ConfigureChart));
        }

        /// <summary>
        /// Fills the summary grid of the data tab: one column per component and three rows, its
        /// mean, least and greatest value over the populations.
        /// </summary>
        private void FillDatasetSummary(Dataset dataset) {
            Func<IEnumerable<double>, double>[] measures = { Enumerable.Average, Enumerable.Min, Enumerable.Max };
            Invoke(new MethodInvoker(() => {
                lineDataGrid.Rows.Clear();
                lineDataGrid.Columns.Clear();
                foreach (string row in dataset.Rows) {
                    lineDataGrid.Columns.Add(row, row);
                }
                foreach (Func<IEnumerable<double>, double> measure in measures) {
                    lineDataGrid.Rows.Add(dataset.Rows.Select((row, i) => (object)measure(dataset.Columns.Select(column => column.Values[i]))).ToArray());
                }
            }));
        }

        /// <summary>
        /// The residuals of each population, the weights less its values, are added to columns as
        /// one column each and shown in the data grid, one row per population.
        /// </summary>
        private void ComputeResiduals(Dataset dataset, List<double> weights, List<ColumnInfo> columns) {
            foreach (ColumnInfo column in dataset.Columns) {
                ColumnInfo residual = new ColumnInfo();
                residual.Name = column.Name;
                residual.Values = Metrics.Differences(weights, column.Values);
                columns.Add(residual);
            }
            Invoke(new MethodInvoker(() => {
                dataGrid.Rows.Clear();
                dataGrid.Columns.Clear();
                dataGrid.Columns.Add(string.Empty, StringTable.Ce());
                foreach (string row in dataset.Rows) {
                    dataGrid.Columns.Add(row, row);
                }
                foreach (ColumnInfo residual in columns) {
                    dataGrid.Rows.Add(new object[] { residual.Name }.Concat(residual.Values.Cast<object>()).ToArray());
                }
            }));
        }

        private void EndMetricsUpdate() {
            metricsListView.EndUpdate();
        }

        /// <summary>
        /// Runs the analysis of the shown run off the UI thread, without the given columns, and
        /// then lets the two recalculation buttons run it again.
        /// </summary>
        private void StartAnalysis(List<string> excludedColumns) {
            AnalysisOptions job = shownJob;
            if (job == null) {
                return;
            }
            Task.Factory.StartNew(() => {
                try {
                    ExecuteAnalysis(job, excludedColumns);
                } catch (Exception ex) {
                    Log(StringTable.ErrorPrefix() + ex.Message);
                }
                BeginInvoke(new MethodInvoker(() => populationsRecalculateButton.Enabled = resultRefreshButton.Enabled = true));
            });
        }

        /// <summary>
        /// The populations unchecked in the preview list are left out of the analysis.
        /// </summary>
        private List<string> GetUncheckedColumns() {
            return populationsListView.Items.Cast<ListViewItem>().Where(item => !item.Checked).Select(item => item.Text).ToList();
        }

        private void SaveText(string text) {
            if (reportSaveDialog.ShowDialog() == DialogResult.OK) {
                File.WriteAllText(reportSaveDialog.FileName, text);
            }
        }

        private void CopyText(string text) {
            // The clipboard takes no empty text.
            if (text.Length > 0) {
                Clipboard.SetText(text);
            }
        }

        private void OnPopulationsSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(populationsListView));
        }

        private void OnPopulationsCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(populationsListView));
        }

        private void OnPopulationsRecalculateClick(object sender, EventArgs e) {
            StartAnalysis(GetUncheckedColumns());
        }

        /// <summary>
        /// Sorts the metrics by the clicked column, the other way round on a second click.
        /// </summary>
        private void OnMetricsColumnClick(object sender, ColumnClickEventArgs e) {
            itemSorter.Order = itemSorter.Column == e.Column && itemSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            itemSorter.Column = e.Column;
            metricsListView.Sort();
        }

        private void OnMetricsSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(metricsListView));
        }

        private void OnMetricsCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(metricsListView));
        }

        private void OnCorrelationSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(correlationListView));
        }

        private void OnCorrelationCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(correlationListView));
        }

        private void OnDifferenceSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(differenceListView));
        }

        private void OnDifferenceCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(differenceListView));
        }

        private void OnSummaryTextSaveClick(object sender, EventArgs e) {
            SaveText(summaryTextBox.Text);
        }

        private void OnSummaryTextCopyClick(object sender, EventArgs e) {
            CopyText(summaryTextBox.Text);
        }

        /// <summary>
        /// Shows the chosen group's result; the 22 entries stand for the group keys 1 to 22.
        /// </summary>
        private void OnSummaryGroupChanged(object sender, EventArgs e) {
            string text;
            if (shownJob?.GroupResults != null && shownJob.GroupResults.TryGetValue(summaryGroupComboBox.SelectedIndex + 1, out text)) {
                summaryTextBox.Text = text;
            }
        }

        private void OnCoefficientsCopyClick(object sender, EventArgs e) {
            CopyText(coefficientsTextBox.Text);
        }

        /// <summary>
        /// A population's node, of a fit or of a label, selects that population in the lists.
        /// </summary>
        private void OnResultTreeAfterSelect(object sender, TreeViewEventArgs e) {
            string name = (e.Node.Tag as ColumnInfo)?.Name ?? e.Node.Tag as string;
            if (name == null) {
                return;
            }
            foreach (ListView list in new[] { populationsListView, metricsListView }) {
                foreach (ListViewItem item in list.Items) {
                    item.Selected = item.Text == name;
                }
            }
        }

        private void OnResultTreeRefreshClick(object sender, EventArgs e) {
            DisplayResult(shownJob?.Result);
        }

        private void OnCoefficientsSaveClick(object sender, EventArgs e) {
            SaveText(coefficientsTextBox.Text);
        }

        /// <summary>
        /// Shows or hides the plot's toolbar.
        /// </summary>
        private void OnClusterTabDoubleClick(object sender, EventArgs e) {
            clusterToolStrip.Visible = !clusterToolStrip.Visible;
        }

        private void OnClusterSaveClick(object sender, EventArgs e) {
            SaveImage(clusterPanel);
        }

        private void OnClusterCopyClick(object sender, EventArgs e) {
            CopyImage(clusterPanel);
        }

        private void OnGridFilterChanged(object sender, EventArgs e) {
        }

        private void OnDistanceTableSaveClick(object sender, EventArgs e) {
            SaveText(distanceTableTextBox.Text);
        }

        /// <summary>
        /// Analyses the shown run against a reference data file of the user's choice.
        /// </summary>
        private void OnReferenceLoadClick(object sender, EventArgs e) {
            if (shownJob == null || openFileDialog.ShowDialog() != DialogResult.OK) {
                return;
            }
            shownJob.DataFilePath = openFileDialog.FileName;
            StartAnalysis(new List<string>());
        }

        private void OnDistanceTableCopyClick(object sender, EventArgs e) {
            CopyText(distanceTableTextBox.Text);
        }

        /// <summary>
        /// Shows the chosen group's chart table; the entries stand for the group keys 1 to 22.
        /// </summary>
        private void OnTableGroupChanged(object sender, EventArgs e) {
            string table;
            if (shownJob?.GroupTables != null && shownJob.GroupTables.TryGetValue(tableGroupComboBox.SelectedIndex + 1, out table)) {
                distanceTableTextBox.Text = table;
            }
        }

        private void OnBrowserModeClick(object sender, EventArgs e) {
        }

        private void OnResultRefreshClick(object sender, EventArgs e) {
            StartAnalysis(GetUncheckedColumns());
        }

        private void OnSampleLabelClick(object sender, EventArgs e) {
        }

        /// <summary>
        /// Only numbers, or nothing, go into the summary grid.
        /// </summary>
        private void OnLineGridCellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            string text = Convert.ToString(e.FormattedValue);
            double value;
            e.Cancel = text.Length > 0 && !double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value);
        }

        private void OnLineGridRowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
        }

        /// <summary>
        /// Saves the data grid as tab-separated text: the column headers, then one line per row.
        /// </summary>
        private void OnDataExportClick(object sender, EventArgs e) {
            string text = string.Join("\t", dataGrid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
            foreach (DataGridViewRow row in dataGrid.Rows) {
                text += Environment.NewLine + string.Join("\t", row.Cells.Cast<DataGridViewCell>().Select(cell => Convert.ToString(cell.Value)));
            }
            SaveText(text);
        }

        private void OnSampleClick(object sender, EventArgs e) {
        }

        private void OnExportPrintClick(object sender, EventArgs e) {
        }

        private void OnSideCopyClick(object sender, EventArgs e) {
            CopyText(sideTextBox.Text);
        }

        private sealed class ClusterWorker {
            public MainForm Owner;
            public Dataset Data;
            public int[] Labels;
            public double[][] Points;

            /// <summary>
            /// Plots the rows in the cluster tab at their first two principal components, one label
            /// per population coloured by its cluster. The last row is the sample, marked by the
            /// tab's bold label.
            /// </summary>
            internal void ShowPlot() {
                Panel panel = this.Owner.clusterPanel;
                foreach (Control old in panel.Controls.Cast<Control>().Where(control => control != this.Owner.clusterSampleLabel && control != this.Owner.axisLabel).ToList()) {
                    panel.Controls.Remove(old);
                    old.Dispose();
                }
                // The gradient needs two steps at least.
                List<Color> colors = this.Owner.GetColorGradient(Color.Blue, Color.Red, Math.Max(this.Labels.Max() + 1, 2)).ToList();
                double minX = this.Points.Min(point => point[0]);
                double minY = this.Points.Min(point => point[1]);
                double spanX = Math.Max(this.Points.Max(point => point[0]) - minX, double.Epsilon);
                double spanY = Math.Max(this.Points.Max(point => point[1]) - minY, double.Epsilon);
                // Margins keep the labels inside the panel, with room for their text on the right;
                // the second component grows upwards.
                int margin = 40;
                for (int i = 0; i < this.Points.Length; i++) {
                    Label label = i < this.Data.Columns.Count ? new Label() : this.Owner.clusterSampleLabel;
                    if (label != this.Owner.clusterSampleLabel) {
                        label.AutoSize = true;
                        label.Text = this.Data.Columns[i].Name;
                        panel.Controls.Add(label);
                    }
                    label.Tag = this.Labels[i];
                    label.BackColor = colors[this.Labels[i]];
                    label.ForeColor = Color.White;
                    label.Left = margin + (int)((panel.Width - 4 * margin) * (this.Points[i][0] - minX) / spanX);
                    label.Top = margin + (int)((panel.Height - 2 * margin) * (1d - (this.Points[i][1] - minY) / spanY));
                    label.Visible = true;
                }
                this.Owner.clusterSampleLabel.BringToFront();
            }
        }
    }
}
