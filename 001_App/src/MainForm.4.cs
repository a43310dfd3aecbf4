namespace App;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Core;
using Localization;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Helpers;
using LiveCharts.Wpf;

public partial class MainForm : Form {
	private sealed partial class ChartSetupState {
		internal void ApplyChartSetup() {
			this.Owner.mainCartesianChart.Series = this.Series;
			((Control) this.Owner.mainCartesianChart).Tag = (object) this.GroupedItems;
			this.Owner.mainCartesianChart.LegendLocation = LegendLocation.Right;
			this.Owner.mainCartesianChart.AxisY.Clear();
			this.Owner.mainCartesianChart.AxisY.Add(new Axis());
			this.Owner.mainCartesianChart.AxisY[0].Title = StringTable.DL();
			// These 22 strings are the labels for the Y axis categories, one per position from the
			// bottom. Their order must match the order in which rows are added to the series.
			this.Owner.mainCartesianChart.AxisY[0].Labels = (IList<string>) new string[] {
				StringTable.N(),
				StringTable.cX(),
				StringTable.cx(),
				StringTable.cY(),
				StringTable.cy(),
				StringTable.cZ(),
				StringTable.ay(),
				StringTable.cz(),
				StringTable.DA(),
				StringTable.Da(),
				StringTable.DB(),
				StringTable.Db(),
				StringTable.DC(),
				StringTable.Dc(),
				StringTable.DD(),
				StringTable.Dd(),
				StringTable.DE(),
				StringTable.De(),
				StringTable.DF(),
				StringTable.Df(),
				StringTable.DG(),
				StringTable.Dg()
			};
			((Control) this.Owner.pieChart).Visible = false;
			((Control) this.Owner.mainCartesianChart).Visible = true;
			// A column width of -1 makes Windows Forms size each column to its longest item.
			for (int index = 0; index < this.Owner.fileListView.Columns.Count; ++index)
				this.Owner.fileListView.Columns[index].Width = -1;
		}
	}

	private sealed class RowIndexState {
		public int Index;
		public MainForm.ChartSetupState Context;
	}

	private sealed class SeriesUpdater {
		public Observation Data;
		public MainForm.RowIndexState RowState;

		internal void PublishSeries() {
			// When this flag is set, a new stacked-row series and, unless HasPrevious is set, a new list
			// row are created; otherwise the value is appended to the existing series and row at
			// RowState.Index.
			if (this.RowState.Context.IsFirst) {
				StackedRowSeries stackedRowSeries = new StackedRowSeries();
				((Series) stackedRowSeries).Title = this.Data.Name;
				((Series) stackedRowSeries).Values = (IChartValues) new ChartValues<double> {
					(double) System.Math.Round((double) this.Data.Value, 1)
				};
				((Series) stackedRowSeries).DataLabels = true;
				((Series) stackedRowSeries).LabelPoint = this.RowState.Context.PointLabel ?? (this.RowState.Context.PointLabel = new Func<ChartPoint, string>(this.RowState.Context.FormatPointLabel));
				StackedRowSeries series = stackedRowSeries;
				((NoisyCollection<ISeriesView>) this.RowState.Context.Series).Add((ISeriesView) series);
				if (!this.RowState.Context.HasPrevious) {
					// The cell colour comes from a 100-entry table indexed by the whole-number
					// part minus one: 37.8 uses entry 36, 100 the last entry, and anything below 1
					// entry 0, so an index stays inside 0..99 while values stay within 0..100.
					this.RowState.Context.Owner.fileListView.Items.Add(this.Data.Name).SubItems.Add(this.Data.Value.ToString(StringTable.Bi())).BackColor = this.RowState.Context.Colors[(double) this.Data.Value < 1.0 ? 0 : (int) System.Math.Floor((double) this.Data.Value) - 1];
					return;
				}
			} else {
				((IList) ((NoisyCollection<ISeriesView>) this.RowState.Context.Series)[this.RowState.Index].Values).Add((object) (double) System.Math.Round((double) this.Data.Value, 1));
				// The same colour rule as for a new row: below 1 uses entry 0, otherwise floor
				// minus one, so 55.2 uses entry 54.
				this.RowState.Context.Owner.fileListView.Items[this.RowState.Index].SubItems.Add(this.Data.Value.ToString(StringTable.Bi())).BackColor = this.RowState.Context.Colors[(double) this.Data.Value < 1.0 ? 0 : (int) System.Math.Floor((double) this.Data.Value) - 1];
				// Without this, the row's own style would override the BackColor just set on each
				// sub-item, and the heat colours would not show.
				this.RowState.Context.Owner.fileListView.Items[this.RowState.Index].UseItemStyleForSubItems = false;
			}
		}
	}

	private sealed class ReportListingUpdater {
		public MainForm Owner;
		public RunReport Report;
		public AnalysisOptions Entry;
		public CultureInfo Culture;

		internal void AddReportToList() {
			string fileName = Path.GetFileName(this.Owner.outputFolder);
			// The result columns are rebuilt only when the status text differs from the last
			// folder, and the status text then records it; otherwise existing rows are kept and
			// new rows are appended under the same columns.
			if (this.Owner.statusText != this.Owner.lastFolder) {
				this.Owner.resultListView.Columns.Clear();
				this.Owner.resultListView.Items.Clear();
				this.Owner.statusText = this.Owner.lastFolder;
				this.Owner.resultListView.Columns.Add(StringTable.tt());
				this.Owner.resultListView.Columns.Add(StringTable.tU());
				this.Owner.resultListView.Columns.Add(StringTable.tu());
				foreach (WeightResult n in this.Report.Weights)
					this.Owner.resultListView.Columns.Add(n.Name).TextAlign = HorizontalAlignment.Right;
			}
			bool flag = false;
			// A report whose entry key matches a row already in the list is not added again, so
			// each entry appears at most once. The per-file list below is still filled every time.
			foreach (ListViewItem listViewItem in this.Owner.resultListView.Items) {
				// Every row Tag must be an AnalysisOptions, otherwise this cast throws.
				if (((AnalysisOptions) listViewItem.Tag).GetKey() == this.Entry.GetKey()) {
					flag = true;
					break;
				}
			}
			if (!flag) {
				this.Owner.resultListView.BeginUpdate();
				ListViewItem listViewItem = this.Owner.resultListView.Items.Add(fileName);
				listViewItem.SubItems.Add(this.Owner.currentFile);
				// The third column shows GetMatchRate with the format from StringTable.Bi and the suffix from
				// StringTable.bh, formatted with the given culture.
				listViewItem.SubItems.Add(this.Report.GetMatchRate().ToString(StringTable.Bi(), (IFormatProvider) this.Culture) + StringTable.bh());
				foreach (WeightResult n in this.Report.Weights)
					listViewItem.SubItems.Add(n.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Culture));
				listViewItem.Tag = (object) this.Entry;
				ListViewExporter.AutoSizeColumns(this.Owner.resultListView);
				this.Owner.resultListView.EndUpdate();
			}
			this.Owner.fileListView.BeginUpdate();
			foreach (WeightResult n in this.Report.Weights)
				this.Owner.fileListView.Items.Add(n.Name).SubItems.Add(n.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Culture));
			ListViewExporter.AutoSizeColumns(this.Owner.fileListView);
			this.Owner.fileListView.EndUpdate();
		}
	}

	private sealed class InputBinder {
		public MainForm Owner;
		public AnalysisOptions Settings;

		internal void ClearInput() => this.Owner.textBox.Text = string.Empty;

		internal void ReadInput() => this.Settings.ChartDataText = this.Owner.textBox.Text;

		internal Observation CreateItem(WeightResult result) {
			Observation objI = new Observation();
			objI.Name = result.Name;
			// The stored percentage is scaled by the Scale setting; ComputeValue applies the same
			// scaling without the conversion to float.
			objI.Value = (float) (result.Percentage * this.Settings.Scale);
			return objI;
		}

		internal double ComputeValue(WeightResult result) => result.Percentage * this.Settings.Scale;

		internal void ShowFileName() => this.Owner.summaryTextBox.Text = this.Settings.LabelText;

		internal void ShowLabel() => this.Owner.browserTextBox.Text = this.Settings.CoefficientText;
	}

	private sealed class TextPairUpdater {
		public string Title;
		public string Subtitle;
		public MainForm.InputBinder Parent;

		internal void ApplyTitle() => this.Parent.Owner.statusMessageLabel.Text = this.Title;

		internal void ApplySubtitle() => this.Parent.Owner.summaryTextBox.Text = this.Subtitle;
	}

	private sealed class ResultTextUpdater {
		public List<NamedValue> Results;
		public double Threshold;
		public string LabelText;
		public MainForm.InputBinder Parent;

		internal void ApplyResults() {
			// The generated text is written into the boxes first and then copied from them into
			// Settings, so Settings always holds exactly what is displayed.
			this.Parent.Owner.browserTextBox.Text = this.Parent.Owner.FormatCoefficients(this.Results, this.Threshold);
			this.Parent.Owner.summaryTextBox.Text = this.LabelText;
			this.Parent.Settings.CoefficientText = this.Parent.Owner.browserTextBox.Text;
			this.Parent.Settings.LabelText = this.Parent.Owner.summaryTextBox.Text;
		}
	}

	private sealed class TreeBuilder {
		public MainForm Owner;
		public AnalysisResult Source;

		internal void BuildTree() {
			this.Owner.folderTreeView.BeginUpdate();
			this.Owner.folderTreeView.Nodes.Clear();
			TreeNode treeNode1 = new TreeNode(StringTable.tV());
			this.Owner.folderTreeView.Nodes.Add(treeNode1);
			this.Owner.PopulateResultTree(this.Source, treeNode1);
			this.Owner.folderTreeView.SelectedNode = treeNode1;
			treeNode1.Expand();
			this.Owner.folderTreeView.EndUpdate();
		}
	}

	private sealed class ListColumnBuilder {
		public List<CorrelationRecord> Sources;
		public List<MetricRecord> Zones;
		public List<MetricRecord> ZonesFirst;
		public List<MetricRecord> ZonesSecond;
		public List<MetricRecord> ZonesThird;
		public MainForm Owner;

		internal void FillColumns() {
			this.Owner.treeListView.BeginUpdate();
			this.Owner.treeListView.Sorting = SortOrder.None;
			this.Owner.treeListView.Columns.Clear();
			this.Owner.treeListView.Columns.Add(StringTable.Ce());
			ColumnHeader columnHeader1 = this.Owner.treeListView.Columns.Add(StringTable.tv());
			columnHeader1.TextAlign = HorizontalAlignment.Right;
			columnHeader1.Tag = (object) StringTable.TI();
			ColumnHeader columnHeader2 = this.Owner.treeListView.Columns.Add(StringTable.tW());
			columnHeader2.TextAlign = HorizontalAlignment.Right;
			columnHeader2.Tag = (object) StringTable.TI();
			ColumnHeader columnHeader3 = this.Owner.treeListView.Columns.Add(StringTable.tw());
			columnHeader3.TextAlign = HorizontalAlignment.Right;
			columnHeader3.Tag = (object) StringTable.TI();
			ColumnHeader columnHeader4 = this.Owner.treeListView.Columns.Add(StringTable.tX());
			columnHeader4.TextAlign = HorizontalAlignment.Right;
			columnHeader4.Tag = (object) StringTable.TI();
			ColumnHeader columnHeader5 = this.Owner.treeListView.Columns.Add(StringTable.tx());
			columnHeader5.TextAlign = HorizontalAlignment.Right;
			columnHeader5.Tag = (object) StringTable.TI();
			this.Owner.treeListView.Items.Clear();
			// Rows are ordered by GetValue descending. Each zone list is searched for the record whose
			// name matches the sample; FirstOrDefault returns null when nothing matches, and
			// calling GetValue() on that null throws.
			foreach (CorrelationRecord sample in this.Sources.OrderByDescending<CorrelationRecord, double>((Func<CorrelationRecord, double>) (item => item.GetValue()))) {
				MainForm.ItemMatcher matcher = new MainForm.ItemMatcher();
				matcher.Item = sample;
				ListViewItem listViewItem = this.Owner.treeListView.Items.Add(matcher.Item.GetColumn().Name);
				listViewItem.SubItems.Add(matcher.Item.GetValue().ToString(StringTable.tY()));
				listViewItem.SubItems.Add(this.Zones.FirstOrDefault<MetricRecord>(new Func<MetricRecord, bool>(matcher.MatchesFirst)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.ZonesFirst.FirstOrDefault<MetricRecord>(new Func<MetricRecord, bool>(matcher.MatchesSecond)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.ZonesSecond.FirstOrDefault<MetricRecord>(new Func<MetricRecord, bool>(matcher.MatchesThird)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.ZonesThird.FirstOrDefault<MetricRecord>(new Func<MetricRecord, bool>(matcher.MatchesFourth)).GetValue().ToString(StringTable.tY()));
			}
			ListViewExporter.AutoSizeColumns(this.Owner.treeListView);
		}
	}

	private sealed class ItemMatcher {
		public CorrelationRecord Item;

		internal bool MatchesFirst(MetricRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesSecond(MetricRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesThird(MetricRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesFourth(MetricRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;
	}

	private sealed class ColumnGridEndUpdater {
		public MainForm Owner;
		public Dataset Data;

		internal void EndColumnUpdate() => this.Owner.treeSecondListView.EndUpdate();
	}

	private sealed class ColumnGridRenderer {
		public List<CorrelationRecord> Items;
		public MainForm.ColumnGridEndUpdater Parent;

		internal void RenderColumns() {
			int num = 0;
			this.Parent.Owner.treeSecondListView.BeginUpdate();
			this.Parent.Owner.treeSecondListView.Columns.Clear();
			this.Parent.Owner.treeSecondListView.Columns.Add(StringTable.K());
			this.Parent.Owner.treeSecondListView.Items.Clear();
			foreach (ColumnInfo d in this.Parent.Data.Columns)
				this.Parent.Owner.treeSecondListView.Columns.Add(d.Name).TextAlign = HorizontalAlignment.Right;
			// The loop adds one row per Columns entry; the break on the count stops it after the last
			// entry.
			foreach (ColumnInfo d in this.Parent.Data.Columns) {
				this.Parent.Owner.treeSecondListView.Items.Add(d.Name).UseItemStyleForSubItems = false;
				++num;
				if (num == this.Parent.Data.Columns.Count)
					break;
			}
			List<Color> list1 = this.Parent.Owner.GetColorGradient(Color.White, Color.Blue, 100).ToList<Color>();
			List<Color> list2 = this.Parent.Owner.GetColorGradient(Color.White, Color.Red, 100).ToList<Color>();
			num = 0;
			foreach (CorrelationRecord b in this.Items) {
				ListViewItem.ListViewSubItem listViewSubItem = this.Parent.Owner.treeSecondListView.Items[num].SubItems.Add(b.GetValue() != 0.0 ? b.GetValue().ToString(StringTable.tY()) : string.Empty);
				// The absolute value is floored after scaling by 100, so 0.537 gives 53 and -0.42
				// gives 42. Values of 1 or more are capped at 99 to stay inside the 100-colour
				// ramps.
				int index = (int) System.Math.Abs(System.Math.Floor(b.GetValue() * 100.0));
				if (index >= 100)
					index = 99;
				// Values in [0, 1) use the white-to-blue ramp and exactly 1 is shown black.
				// Anything else, either negative or above 1, uses the white-to-red ramp at the
				// capped index.
				if (b.GetValue() >= 0.0 && b.GetValue() < 1.0)
					listViewSubItem.BackColor = list1[index];
				else if (b.GetValue() == 1.0)
					listViewSubItem.BackColor = Color.Black;
				else
					listViewSubItem.BackColor = list2[index];
				// Items fill the grid row by row: the target row index wraps back to 0 after every
				// Columns.Count items, so each pass of Columns.Count items adds one column to every row.
				++num;
				if (num == this.Parent.Data.Columns.Count)
					num = 0;
			}
			this.Parent.Owner.treeSecondListView.EndUpdate();
		}
	}

	private sealed class AverageGridEndUpdater {
		public MainForm Owner;
		public Dataset Data;

		internal void EndAverageUpdate() => this.Owner.treeThirdListView.EndUpdate();
	}

	private sealed class AverageGridRenderer {
		public List<MetricRecord> Items;
		public MainForm.AverageGridEndUpdater Parent;

		internal void RenderAverages() {
			int num = 0;
			this.Parent.Owner.treeThirdListView.BeginUpdate();
			this.Parent.Owner.treeThirdListView.Columns.Clear();
			this.Parent.Owner.treeThirdListView.Columns.Add(StringTable.K());
			this.Parent.Owner.treeThirdListView.Items.Clear();
			foreach (ColumnInfo d in this.Parent.Data.Columns)
				this.Parent.Owner.treeThirdListView.Columns.Add(d.Name).TextAlign = HorizontalAlignment.Right;
			foreach (ColumnInfo d in this.Parent.Data.Columns) {
				this.Parent.Owner.treeThirdListView.Items.Add(d.Name).UseItemStyleForSubItems = false;
				++num;
				if (num == this.Parent.Data.Columns.Count)
					break;
			}
			// Average and Max throw on an empty Items list, so at least one record is required
			// here.
			double num1 = this.Items.Average<MetricRecord>((Func<MetricRecord, double>) (zone => zone.GetValue()));
			double num2 = this.Items.Max<MetricRecord>((Func<MetricRecord, double>) (zone => zone.GetValue()));
			List<Color> list1 = this.Parent.Owner.GetColorGradient(Color.White, Color.Blue, 100).ToList<Color>();
			List<Color> list2 = this.Parent.Owner.GetColorGradient(Color.White, Color.Red, 100).ToList<Color>();
			num = 0;
			foreach (MetricRecord z in this.Items) {
				ListViewItem listViewItem = this.Parent.Owner.treeThirdListView.Items[num];
				// The index is the value's share of the maximum in percent: with a maximum of 8, a
				// value of 2 gives 25. Zero or negative values use 0, and the maximum itself is
				// capped at 99.
				int index2 = z.GetValue() <= 0.0 ? 0 : (int) System.Math.Floor(100.0 * z.GetValue() / num2);
				if (index2 >= 100)
					index2 = 99;
				ListViewItem.ListViewSubItem listViewSubItem = listViewItem.SubItems.Add(z.GetValue() > 0.0 ? z.GetValue().ToString(StringTable.Cg()) : StringTable.au());
				// Values below the average take the blue ramp and zero is black. Values above the
				// average, up to the maximum, take the red ramp; a value equal to the average keeps
				// the default background.
				if (z.GetValue() > 0.0 && z.GetValue() < num1)
					listViewSubItem.BackColor = list1[index2];
				else if (z.GetValue() == 0.0)
					listViewSubItem.BackColor = Color.Black;
				else if (z.GetValue() > num1 && z.GetValue() <= num2)
					listViewSubItem.BackColor = list2[index2];
				// As in the column grid, the row index wraps after Columns.Count items, so Items is
				// laid out row-major across the rows added above.
				++num;
				if (num == this.Parent.Data.Columns.Count)
					num = 0;
			}
			this.Parent.Owner.treeThirdListView.EndUpdate();
		}
	}

	private sealed class SettingsSaver {
		public MainForm Owner;
		public AnalysisOptions Settings;

		internal void SaveSelection() {
			this.Owner.resultFilterComboBox.SelectedIndex = (int) this.Settings.FilterIndex;
			this.Settings.ChartDataText = this.Owner.textBox.Text;
		}
	}

	private sealed class CheckedListBuilder {
		public MainForm Owner;
		public Dataset Data;

		internal void FillChecked() {
			this.Owner.listView.BeginUpdate();
			this.Owner.listView.Items.Clear();
			this.Owner.listView.Columns.Clear();
			this.Owner.listView.Columns.Add(StringTable.Ce());
			foreach (string str in this.Data.Rows)
				this.Owner.listView.Columns.Add(str).TextAlign = HorizontalAlignment.Right;
			foreach (ColumnInfo d in this.Data.Columns) {
				ListViewItem listViewItem = this.Owner.listView.Items.Add(d.Name);
				foreach (double num in d.Values)
					listViewItem.SubItems.Add(num.ToString(StringTable.Bi()));
				listViewItem.Checked = true;
			}
			ListViewExporter.AutoSizeColumns(this.Owner.listView);
			this.Owner.listView.EndUpdate();
		}
	}

	private sealed class ReportBuilder {
		public Accumulator Source;
		public AnalysisOptions Options;
		public AnalysisResult Result;
		public Dataset Data;

		internal void BuildResult() => this.Result = GroupFitter.Analyse(this.Data, this.Source, this.Options.FitFirst, this.Options.FitSecond, this.Options.FitThird);
	}

	private sealed class LogAppender {
		public MainForm Owner;
		public string Message;

		internal void AppendLine() {
			RichTextBox logBox = this.Owner.logTextBox;
			// The new line goes before the message, so the log never ends with a trailing newline.
			// This differs from LogWriter.AppendText, which adds the newline after the text.
			logBox.Text = logBox.Text + Environment.NewLine + this.Message;
		}
	}

	private sealed class LogWriter {
		public RichTextBox Box;
		public string Text;

		internal void SetText() => this.Box.Text = this.Text;

		internal void AppendText() {
			RichTextBox box = this.Box;
			box.Text = box.Text + this.Text + Environment.NewLine;
		}
	}

	private sealed class TagListLoader {
		public List<TagInfo> Tags;
		public MainForm Owner;

		internal void LoadTags() => this.Tags = (List<TagInfo>) this.Owner.itemsListView.Tag;
	}

	private sealed class RunStatusUpdater {
		public MainForm Owner;
		public List<TagInfo> Tags;
		public RunState Run;
		public RunReport Report;
		public TimeSpan Elapsed;

		internal void StartRun() {
			this.Owner.summaryCaptionLabel.Text = string.Empty;
			this.Owner.logTextBox.Text = string.Empty;
			this.Owner.statusProgressBar.Style = ProgressBarStyle.Marquee;
			this.Owner.statusProgressBar.MarqueeAnimationSpeed = 30;
			// When the list view has no Tag, Tags is set to null, so any later reader of Tags must
			// allow for null.
			this.Tags = this.Owner.itemsListView.Tag != null ? (List<TagInfo>) this.Owner.itemsListView.Tag : (List<TagInfo>) null;
		}

		internal void FinishRun() {
			// The timing summary is shown and logged only when GetMode() is zero; for any other value
			// the caption is cleared.
			if ((int) this.Run.GetMode() == 0) {
				this.Owner.summaryCaptionLabel.Text = string.Format(StringTable.ty(), (object) this.Report.GetMatchedCount(), (object) this.Report.GetMarkerCount(), (object) this.Report.GetMatchRate(), (object) this.Elapsed.TotalSeconds);
				this.Owner.Log(string.Format(StringTable.tZ(), (object) this.Report.GetMatchedCount(), (object) this.Report.GetMarkerCount(), (object) this.Report.GetMatchRate(), (object) this.Elapsed.TotalSeconds));
			} else
				this.Owner.summaryCaptionLabel.Text = string.Empty;
		}

		internal void CompleteRun() {
			string text = StringTable.tz() + this.Report.GetMatchedCount().ToString() + StringTable.UA();
			this.Owner.Log(text);
			// The message box appears only when MoreFilesFollow() is false; the completion text is always
			// logged.
			if (this.Run.MoreFilesFollow())
				return;
			MessageBox.Show((IWin32Window) this.Owner, text, StringTable.Ua());
		}
	}

	private sealed class ResultViewUpdater {
		public MainForm Owner;
		public AnalysisOptions Entry;
		public CultureInfo Culture;
		public bool Flag;

		internal void ResetView() {
			this.Owner.fileListView.Items.Clear();
			this.Owner.pieChart.Series.Clear();
			this.Owner.histogramChart.Series.Clear();
			this.Owner.trendChart.Series.Clear();
			this.Owner.lineChart.Series.Clear();
			this.Owner.summaryTextBox.Text = string.Empty;
			this.Owner.browserHintLabel.Text = StringTable.tq() + Path.GetFileName(this.Entry.InputFile);
			if (this.Owner.logTextBox.Text.Length < 2)
				return;
			// The caret is placed two characters before the end of the log before scrolling. The
			// length check above keeps the position from going below 0 on a shorter log.
			this.Owner.logTextBox.SelectionStart = this.Owner.logTextBox.Text.Length - 2;
			this.Owner.logTextBox.SelectionLength = 0;
			this.Owner.logTextBox.ScrollToCaret();
		}

		internal void AddEntry() {
			this.Owner.SetShownReport(this.Entry.Report);
			// As in the report listing, columns are reset only when the folder changes. Rows are
			// de-duplicated on the entry key, so repeated runs of the same entry do not add rows.
			if (this.Owner.statusText != this.Owner.lastFolder) {
				this.Owner.resultListView.Columns.Clear();
				this.Owner.resultListView.Items.Clear();
				this.Owner.statusText = this.Owner.lastFolder;
				this.Owner.resultListView.Columns.Add(StringTable.tt());
				this.Owner.resultListView.Columns.Add(StringTable.tU());
			}
			bool flag = false;
			foreach (ListViewItem listViewItem in this.Owner.resultListView.Items) {
				if (((AnalysisOptions) listViewItem.Tag).GetKey() == this.Entry.GetKey()) {
					flag = true;
					break;
				}
			}
			if (!flag) {
				this.Owner.resultListView.BeginUpdate();
				ListViewItem listViewItem = this.Owner.resultListView.Items.Add(Path.GetFileName(this.Entry.InputFile));
				listViewItem.SubItems.Add(this.Owner.currentFile);
				listViewItem.Tag = (object) this.Entry;
				ListViewExporter.AutoSizeColumns(this.Owner.resultListView);
				this.Owner.resultListView.EndUpdate();
			}
			this.Owner.ShowShareButton(this.Entry.Report);
		}

		internal void ShowCaption() => this.Owner.statusMessageLabel.Text = StringTable.BR();

		internal void SaveText() => this.Entry.LabelText = this.Owner.summaryTextBox.Text;

		internal void RestoreText() => this.Owner.summaryTextBox.Text = this.Entry.LabelText;

		internal void RefreshView() => this.Owner.AutoSizeFileList();

		internal void ShowTabs() {
			this.Owner.statusTimeLabel.Text = string.Empty;
			this.Owner.refreshTimer.Stop();
			// Any exception from switching tabs, from ActivateWindow() or from ShowDetailPanel() is swallowed, so a failure
			// here never reaches the caller.
			try {
				if (this.Flag) {
					// In Secondary mode the hidden tab is removed and added again, which moves it
					// to the last position before it is selected. In Primary mode it is only
					// removed, and the input tab is selected.
					if (this.Entry.Mode == PrimaryMode.Secondary) {
						this.Owner.browserTabs.SelectedTab = this.Owner.resultsTab;
						this.Owner.mainTabs.TabPages.Remove(this.Owner.hiddenTab);
						this.Owner.mainTabs.TabPages.Add(this.Owner.hiddenTab);
						this.Owner.mainTabs.SelectedTab = this.Owner.hiddenTab;
					} else if (this.Entry.Mode == PrimaryMode.Primary) {
						this.Owner.mainTabs.TabPages.Remove(this.Owner.hiddenTab);
						this.Owner.browserTabs.SelectedTab = this.Owner.resultsTab;
						this.Owner.mainTabs.SelectedTab = this.Owner.inputTab;
					}
					this.Owner.ActivateWindow();
				}
				if (!this.Entry.DetailsShown)
					return;
				this.Owner.ShowDetailPanel();
			} catch {
			}
		}
	}

	private sealed class PieChartBinder {
		public SeriesCollection Pie;
		public SeriesCollection Column;
		public List<WeightResult> TagItems;
		public MainForm.ResultViewUpdater Parent;

		internal void ConfigureCharts() {
			this.Parent.Owner.pieChart.DataTooltip = (System.Windows.Controls.UserControl) null;
			this.Parent.Owner.pieChart.LegendLocation = LegendLocation.Left;
			((Control) this.Parent.Owner.pieChart).Tag = (object) this.TagItems;
			// A non-zero InnerRadius draws the pie chart as a ring.
			this.Parent.Owner.pieChart.InnerRadius = 25.0;
			this.Parent.Owner.pieChart.Series = this.Pie;
			this.Parent.Owner.mainCartesianChart.DataTooltip = (System.Windows.Controls.UserControl) null;
			this.Parent.Owner.mainCartesianChart.Series = this.Column;
			((Control) this.Parent.Owner.mainCartesianChart).Tag = (object) this.TagItems;
			this.Parent.Owner.mainCartesianChart.LegendLocation = LegendLocation.Left;
		}
	}

	private sealed class PieSeriesBuilder {
		public WeightResult Entry;
		public MainForm.PieChartBinder Parent;
		public Func<ChartPoint, string> LabelFormatter;

		internal void BuildSeries() {
			PieSeries pieSeries = new PieSeries();
			((Series) pieSeries).Title = this.Entry.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Parent.Parent.Culture) + StringTable.Co() + this.Entry.Name;
			PieSeries series1 = pieSeries;
			ChartValues<double> chartValues1 = new ChartValues<double>();
			((NoisyCollection<double>) chartValues1).Add(this.Entry.Percentage);
			((Series) series1).Values = (IChartValues) chartValues1;
			// PushOut of 0 keeps every slice flush with the centre, and slice labels are off
			// because the titles already carry the percentage.
			pieSeries.PushOut = 0.0;
			((Series) pieSeries).DataLabels = false;
			PieSeries series2 = pieSeries;
			((NoisyCollection<ISeriesView>) this.Parent.Pie).Add((ISeriesView) series2);
			ColumnSeries columnSeries = new ColumnSeries();
			((Series) columnSeries).Title = this.Entry.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Parent.Parent.Culture) + StringTable.Co() + this.Entry.Name;
			ColumnSeries series3 = columnSeries;
			ChartValues<double> chartValues2 = new ChartValues<double>();
			((NoisyCollection<double>) chartValues2).Add(this.Entry.Percentage);
			((Series) series3).Values = (IChartValues) chartValues2;
			((Series) columnSeries).DataLabels = true;
			((Series) columnSeries).LabelPoint = this.LabelFormatter ?? (this.LabelFormatter = new Func<ChartPoint, string>(this.FormatLabel));
			ColumnSeries columnSeries1 = columnSeries;
			((NoisyCollection<ISeriesView>) this.Parent.Column).Add((ISeriesView) columnSeries1);
		}

		internal string FormatLabel(ChartPoint point) => this.Entry.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Parent.Parent.Culture) + StringTable.bh();

		internal void AddListItem() => this.Parent.Parent.Owner.fileListView.Items.Add(this.Entry.Name).SubItems.Add(this.Entry.Percentage.ToString(StringTable.Bi(), (IFormatProvider) this.Parent.Parent.Culture) + StringTable.bh());
	}

	private sealed class TextUpdater {
		public string Text;
		public MainForm.ResultViewUpdater Owner;

		internal void ApplyText() => this.Owner.Owner.summaryTextBox.Text = this.Text;
	}

	private sealed class RowChartBinder {
		public LiveCharts.WinForms.CartesianChart Chart;
		public ChartData Data;
		public SeriesCollection Series;

		internal void ConfigureChart() {
			this.Chart.DataTooltip = (System.Windows.Controls.UserControl) null;
			this.Chart.Series = this.Series;
			((Control) this.Chart).Tag = (object) this.Data;
			this.Chart.LegendLocation = LegendLocation.Right;
		}
	}

	private sealed class RowSeriesBuilder {
		public SeriesSource Source;
		public double Value;
		public MainForm.RowChartBinder Parent;
		public Func<ChartPoint, string> LabelFormatter;

		internal void BuildSeries() {
			RowSeries rowSeries = new RowSeries();
			((Series) rowSeries).Title = this.Value.ToString(StringTable.Bi()) + StringTable.Co() + this.Source.Name;
			RowSeries series1 = rowSeries;
			ChartValues<double> chartValues = new ChartValues<double>();
			((NoisyCollection<double>) chartValues).Add(this.Value);
			((Series) series1).Values = (IChartValues) chartValues;
			((Series) rowSeries).DataLabels = true;
			((Series) rowSeries).LabelPoint = this.LabelFormatter ?? (this.LabelFormatter = new Func<ChartPoint, string>(this.FormatLabel));
			RowSeries rowSeries1 = rowSeries;
			((NoisyCollection<ISeriesView>) this.Parent.Series).Add((ISeriesView) rowSeries1);
		}

		internal string FormatLabel(ChartPoint point) => this.Value.ToString(StringTable.Bi()) + StringTable.bh();
	}

	private sealed partial class ColorEnumerator : IEnumerable<Color>, IEnumerable, IEnumerator<Color>, IDisposable, IEnumerator {
		private int State;
		private Color Current;
		private int ManagedThreadId;
		private Color Previous;
		public Color Color;
		private Color Pending;
		public Color Last;
		private int Step;
		public int Count;
		private int Low;
		private int High;
		private int Limit;
		private int Offset;
		private int Padding;

		[DebuggerHidden]
		public ColorEnumerator(int state) {
			this.State = state;
			this.ManagedThreadId = Environment.CurrentManagedThreadId;
		}

		[DebuggerHidden]
		void IDisposable.Dispose() {
		}
	}
}
