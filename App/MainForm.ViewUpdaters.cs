/*
 * Small helper classes nested in MainForm each carry the values one UI update needs, usually the
 * owning form plus data or options. Their methods write those values into the form's charts, list
 * views, tree view, text boxes, log and status bar. Several helpers reach the form through a
 * Parent link to another helper, which also supplies Culture, Settings or the series collection
 * being filled, so the parent's fields must be set before a child's method runs. The result list
 * is shared state: each row is tagged with its AnalysisOptions and skipped when an equal GetKey()
 * is already listed, and its columns are rebuilt only when runningCalculatorId differs from
 * listedCalculatorId. The two grid renderers spread a flat value list over one row per dataset
 * column and colour each cell from 100-step white-to-blue and white-to-red ramps.
 */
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
using LiveCharts.Wpf;

public partial class MainForm : Form {
	private sealed partial class ChartSetupState {
		/// <summary>
		/// Switches the form to the stacked chart. It installs Series and tags the chart with
		/// GroupedItems, rebuilds the Y axis with a fixed label list, hides the pie chart, and then
		/// resizes the component list's columns.
		/// </summary>
		internal void ApplyChartSetup() {
			this.Owner.mainCartesianChart.Series = this.Series;
			this.Owner.mainCartesianChart.Tag = this.GroupedItems;
			this.Owner.mainCartesianChart.LegendLocation = LegendLocation.Right;
			// Clearing before adding leaves exactly one Y axis however often this runs, so
			// AxisY[0] on the following lines is always the new axis.
			this.Owner.mainCartesianChart.AxisY.Clear();
			this.Owner.mainCartesianChart.AxisY.Add(new Axis());
			this.Owner.mainCartesianChart.AxisY[0].Title = StringTable.DL();
			// The 22 labels are matched by position, so axis value 0 shows the first label, value
			// 1 the second, and so on.
			this.Owner.mainCartesianChart.AxisY[0].Labels = new string[] {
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
			this.Owner.pieChart.Visible = false;
			this.Owner.mainCartesianChart.Visible = true;
			// In WinForms a column width of -1 sizes each column to its widest item text.
			for (int index = 0; index < this.Owner.componentsListView.Columns.Count; ++index)
				this.Owner.componentsListView.Columns[index].Width = -1;
		}
	}

	/// <summary>
	/// Pairs a position in the series list and component rows with the shared chart setup, so
	/// SeriesUpdater knows which existing series and row to extend.
	/// </summary>
	private sealed class RowIndexState {
		public int Index;
		public MainForm.ChartSetupState Context;
	}

	/// <summary>
	/// Adds one Observation to the stacked chart and to the components list, either as a new series
	/// and row or as an extra value on an existing one.
	/// </summary>
	private sealed class SeriesUpdater {
		public Observation Data;
		public MainForm.RowIndexState RowState;

		internal void PublishSeries() {
			// When this flag is set, a new stacked-row series and, unless HasPrevious is set, a new list
			// row are created; otherwise the value is appended to the existing series and row at
			// RowState.Index.
			if (this.RowState.Context.IsFirst) {
				StackedRowSeries series = new StackedRowSeries();
				series.Title = this.Data.Name;
				// The chart gets the value rounded to one decimal (37.84 becomes 37.8), while the
				// list cell below formats the unrounded value.
				series.Values = new ChartValues<double> {
					System.Math.Round(this.Data.Value, 1)
				};
				series.DataLabels = true;
				// The label formatter is created on first use and cached in Context.PointLabel, so
				// every series built through this context shares one delegate.
				series.LabelPoint = this.RowState.Context.PointLabel ?? (this.RowState.Context.PointLabel = new Func<ChartPoint, string>(this.RowState.Context.FormatPointLabel));
				// The new series is appended at index Series.Count - 1. The else branch later
				// addresses series and list rows by RowState.Index, so series order and row order
				// must stay aligned.
				this.RowState.Context.Series.Add(series);
				if (!this.RowState.Context.HasPrevious) {
					// The cell colour comes from a 100-entry table indexed by the whole-number
					// part minus one: 37.8 uses entry 36, 100 the last entry, and anything below 1
					// entry 0, so an index stays inside 0..99 while values stay within 0..100.
					this.RowState.Context.Owner.componentsListView.Items.Add(this.Data.Name).SubItems.Add(this.Data.Value.ToString(StringTable.Bi())).BackColor = this.RowState.Context.Colors[this.Data.Value < 1.0 ? 0 : (int) System.Math.Floor(this.Data.Value) - 1];
					return;
				}
			} else {
				this.RowState.Context.Series[this.RowState.Index].Values.Add(System.Math.Round(this.Data.Value, 1));
				// The same colour rule as for a new row: below 1 uses entry 0, otherwise floor
				// minus one, so 55.2 uses entry 54.
				this.RowState.Context.Owner.componentsListView.Items[this.RowState.Index].SubItems.Add(this.Data.Value.ToString(StringTable.Bi())).BackColor = this.RowState.Context.Colors[this.Data.Value < 1.0 ? 0 : (int) System.Math.Floor(this.Data.Value) - 1];
				// Sub-item BackColor is only drawn when the item's style is not applied to its
				// sub-items, so this turns that off for the row just extended.
				this.RowState.Context.Owner.componentsListView.Items[this.RowState.Index].UseItemStyleForSubItems = false;
			}
		}
	}

	/// <summary>
	/// Lists one finished run in resultListView with its match rate and weight percentages, and
	/// adds the weights to componentsListView.
	/// </summary>
	private sealed class ReportListingUpdater {
		public MainForm Owner;
		public RunReport Report;
		public AnalysisOptions Entry;
		public CultureInfo Culture;

		internal void AddReportToList() {
			// The listed name comes from runningFilePath, not from Entry.
			string fileName = Path.GetFileName(this.Owner.runningFilePath);
			// The result columns are rebuilt only when the running calculator differs from the
			// listed one (runningCalculatorId against listedCalculatorId), which then records it;
			// otherwise existing rows are kept and new rows are appended under the same columns.
			if (this.Owner.listedCalculatorId != this.Owner.runningCalculatorId) {
				this.Owner.resultListView.Columns.Clear();
				this.Owner.resultListView.Items.Clear();
				this.Owner.listedCalculatorId = this.Owner.runningCalculatorId;
				// Three fixed headers come first, then one right-aligned column per weight in this
				// report's Weights order. Later rows under the same calculator append percentages
				// in their own Weights order without rebuilding the columns.
				this.Owner.resultListView.Columns.Add(StringTable.tt());
				this.Owner.resultListView.Columns.Add(StringTable.tU());
				this.Owner.resultListView.Columns.Add(StringTable.tu());
				foreach (WeightResult weight in this.Report.Weights)
					this.Owner.resultListView.Columns.Add(weight.Name).TextAlign = HorizontalAlignment.Right;
			}
			bool listed = false;
			// Every row's Tag is the AnalysisOptions it was added with, so comparing GetKey()
			// keeps one entry from being listed twice. The cast expects no other Tag type in this
			// list.
			foreach (ListViewItem listViewItem in this.Owner.resultListView.Items) {
				if (((AnalysisOptions) listViewItem.Tag).GetKey() == this.Entry.GetKey()) {
					listed = true;
					break;
				}
			}
			if (!listed) {
				// BeginUpdate and EndUpdate suspend repainting while the row is added and the
				// columns are resized.
				this.Owner.resultListView.BeginUpdate();
				ListViewItem listViewItem = this.Owner.resultListView.Items.Add(fileName);
				listViewItem.SubItems.Add(this.Owner.runningCalculatorName);
				// Match rate and percentages use the Bi format with the captured Culture, and the
				// match rate also gets the bh suffix.
				listViewItem.SubItems.Add(this.Report.GetMatchRate().ToString(StringTable.Bi(), this.Culture) + StringTable.bh());
				foreach (WeightResult weight in this.Report.Weights)
					listViewItem.SubItems.Add(weight.Percentage.ToString(StringTable.Bi(), this.Culture));
				listViewItem.Tag = this.Entry;
				ListViewExporter.AutoSizeColumns(this.Owner.resultListView);
				this.Owner.resultListView.EndUpdate();
			}
			// These rows are appended without clearing first; ResetView is what empties
			// componentsListView.
			this.Owner.componentsListView.BeginUpdate();
			foreach (WeightResult weight in this.Report.Weights)
				this.Owner.componentsListView.Items.Add(weight.Name).SubItems.Add(weight.Percentage.ToString(StringTable.Bi(), this.Culture));
			ListViewExporter.AutoSizeColumns(this.Owner.componentsListView);
			this.Owner.componentsListView.EndUpdate();
		}
	}

	/// <summary>
	/// Moves text between form controls and the AnalysisOptions in Settings, and converts
	/// WeightResult values into scaled observations.
	/// </summary>
	private sealed class InputBinder {
		public MainForm Owner;
		public AnalysisOptions Settings;

		internal void ClearInput() => this.Owner.distanceTableTextBox.Text = string.Empty;

		internal void ReadInput() => this.Settings.ChartDataText = this.Owner.distanceTableTextBox.Text;

		/// <summary>
		/// Example: a Percentage of 12.5 with Scale 2 gives a Value of 25.0f.
		/// </summary>
		internal Observation CreateItem(WeightResult result) {
			Observation observation = new Observation();
			observation.Name = result.Name;
			// The stored percentage is scaled by the Scale setting; ComputeValue applies the same
			// scaling without the conversion to float.
			observation.Value = (float) (result.Percentage * this.Settings.Scale);
			return observation;
		}

		internal double ComputeValue(WeightResult result) => result.Percentage * this.Settings.Scale;

		/// <summary>
		/// Writes the stored LabelText, not a path, into summaryTextBox.
		/// </summary>
		internal void ShowFileName() => this.Owner.summaryTextBox.Text = this.Settings.LabelText;

		internal void ShowLabel() => this.Owner.coefficientsTextBox.Text = this.Settings.CoefficientText;
	}

	/// <summary>
	/// Writes Title to the status label and Subtitle to the summary box, reaching the form through
	/// Parent.Owner.
	/// </summary>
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

		/// <summary>
		/// The formatted coefficients and the label are shown first, then read back from the text
		/// boxes into Settings. ShowLabel and ShowFileName therefore restore exactly the text the
		/// controls held.
		/// </summary>
		internal void ApplyResults() {
			this.Parent.Owner.coefficientsTextBox.Text = this.Parent.Owner.FormatCoefficients(this.Results, this.Threshold);
			this.Parent.Owner.summaryTextBox.Text = this.LabelText;
			this.Parent.Settings.CoefficientText = this.Parent.Owner.coefficientsTextBox.Text;
			this.Parent.Settings.LabelText = this.Parent.Owner.summaryTextBox.Text;
		}
	}

	private sealed class TreeBuilder {
		public MainForm Owner;
		public AnalysisResult Source;

		/// <summary>
		/// Rebuilds resultTreeView under a single new root. PopulateResultTree fills the root from
		/// Source, then the root is selected and expanded, all inside one BeginUpdate/EndUpdate
		/// pair.
		/// </summary>
		internal void BuildTree() {
			this.Owner.resultTreeView.BeginUpdate();
			this.Owner.resultTreeView.Nodes.Clear();
			TreeNode rootNode = new TreeNode(StringTable.tV());
			this.Owner.resultTreeView.Nodes.Add(rootNode);
			this.Owner.PopulateResultTree(this.Source, rootNode);
			this.Owner.resultTreeView.SelectedNode = rootNode;
			rootNode.Expand();
			this.Owner.resultTreeView.EndUpdate();
		}
	}

	/// <summary>
	/// Rebuilds metricsListView with one row per Sample. Each row holds the sample's value and the
	/// matching value from each of the four ZoneRecord lists, matched by column name.
	/// </summary>
	private sealed class ListColumnBuilder {
		public List<Sample> Correlations;
		public List<ZoneRecord> Distances;
		public List<ZoneRecord> LargestDifferences;
		public List<ZoneRecord> MeanDifferences;
		public List<ZoneRecord> Spreads;
		public MainForm Owner;

		internal void FillColumns() {
			this.Owner.metricsListView.BeginUpdate();
			// Turning sorting off keeps rows in insertion order, which is the descending order of
			// the loop below, instead of letting the ListView re-sort them by text.
			this.Owner.metricsListView.Sorting = SortOrder.None;
			this.Owner.metricsListView.Columns.Clear();
			this.Owner.metricsListView.Columns.Add(StringTable.Ce());
			ColumnHeader correlationHeader = this.Owner.metricsListView.Columns.Add(StringTable.tv());
			correlationHeader.TextAlign = HorizontalAlignment.Right;
			// The five numeric headers are right-aligned and share the same TI tag value.
			correlationHeader.Tag = StringTable.TI();
			ColumnHeader distanceHeader = this.Owner.metricsListView.Columns.Add(StringTable.tW());
			distanceHeader.TextAlign = HorizontalAlignment.Right;
			distanceHeader.Tag = StringTable.TI();
			ColumnHeader largestDifferenceHeader = this.Owner.metricsListView.Columns.Add(StringTable.tw());
			largestDifferenceHeader.TextAlign = HorizontalAlignment.Right;
			largestDifferenceHeader.Tag = StringTable.TI();
			ColumnHeader meanDifferenceHeader = this.Owner.metricsListView.Columns.Add(StringTable.tX());
			meanDifferenceHeader.TextAlign = HorizontalAlignment.Right;
			meanDifferenceHeader.Tag = StringTable.TI();
			ColumnHeader spreadHeader = this.Owner.metricsListView.Columns.Add(StringTable.tx());
			spreadHeader.TextAlign = HorizontalAlignment.Right;
			spreadHeader.Tag = StringTable.TI();
			this.Owner.metricsListView.Items.Clear();
			// Rows are ordered by value, descending. Each zone list is searched for the record whose
			// name matches the sample; FirstOrDefault returns null when nothing matches, and
			// calling GetValue() on that null throws.
			foreach (Sample sample in this.Correlations.OrderByDescending<Sample, double>(item => item.GetValue())) {
				// A fresh matcher per sample gives each predicate below its own sample to compare
				// against.
				MainForm.ItemMatcher matcher = new MainForm.ItemMatcher();
				matcher.Item = sample;
				ListViewItem listViewItem = this.Owner.metricsListView.Items.Add(matcher.Item.GetColumn().Name);
				// Correlation and spread use the tY format; distance, largest and mean difference
				// use Cg.
				listViewItem.SubItems.Add(matcher.Item.GetValue().ToString(StringTable.tY()));
				listViewItem.SubItems.Add(this.Distances.FirstOrDefault<ZoneRecord>(new Func<ZoneRecord, bool>(matcher.MatchesFirst)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.LargestDifferences.FirstOrDefault<ZoneRecord>(new Func<ZoneRecord, bool>(matcher.MatchesSecond)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.MeanDifferences.FirstOrDefault<ZoneRecord>(new Func<ZoneRecord, bool>(matcher.MatchesThird)).GetValue().ToString(StringTable.Cg()));
				listViewItem.SubItems.Add(this.Spreads.FirstOrDefault<ZoneRecord>(new Func<ZoneRecord, bool>(matcher.MatchesFourth)).GetValue().ToString(StringTable.tY()));
			}
			ListViewExporter.AutoSizeColumns(this.Owner.metricsListView);
		}
	}

	/// <summary>
	/// The four predicates are identical: each is true when the zone's column name equals the held
	/// sample's column name.
	/// </summary>
	private sealed class ItemMatcher {
		public Sample Item;

		internal bool MatchesFirst(ZoneRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesSecond(ZoneRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesThird(ZoneRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;

		internal bool MatchesFourth(ZoneRecord zone) => zone.GetColumn().Name == this.Item.GetColumn().Name;
	}

	/// <summary>
	/// Holds the form and dataset for ColumnGridRenderer. EndColumnUpdate ends a pending
	/// BeginUpdate on correlationListView.
	/// </summary>
	private sealed class ColumnGridEndUpdater {
		public MainForm Owner;
		public Dataset Data;

		internal void EndColumnUpdate() => this.Owner.correlationListView.EndUpdate();
	}

	private sealed class ColumnGridRenderer {
		public List<Sample> Items;
		public MainForm.ColumnGridEndUpdater Parent;

		/// <summary>
		/// Builds a square grid with a header column plus one column per dataset column and one row
		/// per dataset column, then fills cells from Items.
		/// </summary>
		internal void RenderColumns() {
			int row = 0;
			this.Parent.Owner.correlationListView.BeginUpdate();
			this.Parent.Owner.correlationListView.Columns.Clear();
			this.Parent.Owner.correlationListView.Columns.Add(StringTable.K());
			this.Parent.Owner.correlationListView.Items.Clear();
			foreach (ColumnInfo column in this.Parent.Data.Columns)
				this.Parent.Owner.correlationListView.Columns.Add(column.Name).TextAlign = HorizontalAlignment.Right;
			// The loop adds one row per Columns entry; the break on the count stops it after the last
			// entry.
			foreach (ColumnInfo column in this.Parent.Data.Columns) {
				// Turning off the item style lets each sub-item keep the BackColor set later.
				this.Parent.Owner.correlationListView.Items.Add(column.Name).UseItemStyleForSubItems = false;
				++row;
				if (row == this.Parent.Data.Columns.Count)
					break;
			}
			// Both ramps have 100 entries, so cell indexes must stay within 0..99.
			List<Color> blues = this.Parent.Owner.GetColorGradient(Color.White, Color.Blue, 100).ToList<Color>();
			List<Color> reds = this.Parent.Owner.GetColorGradient(Color.White, Color.Red, 100).ToList<Color>();
			row = 0;
			foreach (Sample sample in this.Items) {
				// A zero value shows an empty cell, yet it still falls into the 0..1 branch and is
				// coloured with blues[0].
				ListViewItem.ListViewSubItem listViewSubItem = this.Parent.Owner.correlationListView.Items[row].SubItems.Add(sample.GetValue() != 0.0 ? sample.GetValue().ToString(StringTable.tY()) : string.Empty);
				// The index is the absolute hundredths: 0.25 gives 25 (blue ramp), -0.5 gives 50
				// (red ramp). Values of 1 or more would reach 100 or beyond and are capped at 99;
				// exactly 1.0 is painted black instead.
				int index = (int) System.Math.Abs(System.Math.Floor(sample.GetValue() * 100.0));
				if (index >= 100)
					index = 99;
				if (sample.GetValue() >= 0.0 && sample.GetValue() < 1.0)
					listViewSubItem.BackColor = blues[index];
				else if (sample.GetValue() == 1.0)
					listViewSubItem.BackColor = Color.Black;
				else
					listViewSubItem.BackColor = reds[index];
				// Items fill the grid row by row: the target row index wraps back to 0 after every
				// Columns.Count items, so each pass of Columns.Count items adds one column to every row.
				++row;
				// With 3 dataset columns, items 0, 1 and 2 go to rows 0, 1 and 2 as the first data
				// column, and item 3 starts the second column in row 0.
				if (row == this.Parent.Data.Columns.Count)
					row = 0;
			}
			this.Parent.Owner.correlationListView.EndUpdate();
		}
	}

	/// <summary>
	/// Holds the form and dataset for AverageGridRenderer. EndAverageUpdate ends a pending
	/// BeginUpdate on differenceListView.
	/// </summary>
	private sealed class AverageGridEndUpdater {
		public MainForm Owner;
		public Dataset Data;

		internal void EndAverageUpdate() => this.Owner.differenceListView.EndUpdate();
	}

	private sealed class AverageGridRenderer {
		public List<ZoneRecord> Items;
		public MainForm.AverageGridEndUpdater Parent;

		/// <summary>
		/// Builds the same square grid as RenderColumns in differenceListView, but each colour
		/// index is scaled by the largest value, not by a fixed range.
		/// </summary>
		internal void RenderAverages() {
			int row = 0;
			this.Parent.Owner.differenceListView.BeginUpdate();
			this.Parent.Owner.differenceListView.Columns.Clear();
			this.Parent.Owner.differenceListView.Columns.Add(StringTable.K());
			this.Parent.Owner.differenceListView.Items.Clear();
			foreach (ColumnInfo column in this.Parent.Data.Columns)
				this.Parent.Owner.differenceListView.Columns.Add(column.Name).TextAlign = HorizontalAlignment.Right;
			foreach (ColumnInfo column in this.Parent.Data.Columns) {
				this.Parent.Owner.differenceListView.Items.Add(column.Name).UseItemStyleForSubItems = false;
				++row;
				if (row == this.Parent.Data.Columns.Count)
					break;
			}
			// Items must not be empty: Average and Max throw InvalidOperationException on an empty
			// sequence.
			double average = this.Items.Average<ZoneRecord>(zone => zone.GetValue());
			double max = this.Items.Max<ZoneRecord>(zone => zone.GetValue());
			List<Color> blues = this.Parent.Owner.GetColorGradient(Color.White, Color.Blue, 100).ToList<Color>();
			List<Color> reds = this.Parent.Owner.GetColorGradient(Color.White, Color.Red, 100).ToList<Color>();
			row = 0;
			foreach (ZoneRecord zone in this.Items) {
				ListViewItem listViewItem = this.Parent.Owner.differenceListView.Items[row];
				// Example with max 8 and average 4: a value of 2 gives index 25 on the blue ramp,
				// 6 gives 75 on the red ramp, and 8 gives 100, which is capped to 99.
				int index = zone.GetValue() <= 0.0 ? 0 : (int) System.Math.Floor(100.0 * zone.GetValue() / max);
				if (index >= 100)
					index = 99;
				// Positive values are formatted with Cg; zero or negative values show the au
				// string.
				ListViewItem.ListViewSubItem listViewSubItem = listViewItem.SubItems.Add(zone.GetValue() > 0.0 ? zone.GetValue().ToString(StringTable.Cg()) : StringTable.au());
				// Values below the average take the blue ramp and zero is black. Values above the
				// average, up to the maximum, take the red ramp; a value equal to the average keeps
				// the default background.
				if (zone.GetValue() > 0.0 && zone.GetValue() < average)
					listViewSubItem.BackColor = blues[index];
				else if (zone.GetValue() == 0.0)
					listViewSubItem.BackColor = Color.Black;
				else if (zone.GetValue() > average && zone.GetValue() <= max)
					listViewSubItem.BackColor = reds[index];
				// As in the column grid, the row index wraps after Columns.Count items, so Items is
				// laid out row-major across the rows added above.
				++row;
				if (row == this.Parent.Data.Columns.Count)
					row = 0;
			}
			this.Parent.Owner.differenceListView.EndUpdate();
		}
	}

	private sealed class SettingsSaver {
		public MainForm Owner;
		public AnalysisOptions Settings;

		/// <summary>
		/// Applies the saved filter index to the combo box, which raises its change event when the
		/// index differs, then copies the distance table text into Settings.
		/// </summary>
		internal void SaveSelection() {
			this.Owner.resultFilterComboBox.SelectedIndex = this.Settings.FilterIndex;
			this.Settings.ChartDataText = this.Owner.distanceTableTextBox.Text;
		}
	}

	private sealed class CheckedListBuilder {
		public MainForm Owner;
		public Dataset Data;

		/// <summary>
		/// Fills populationsListView with a name column plus one column per Rows entry, and one
		/// checked item per dataset column. Its Values line up with the Rows headers by position.
		/// </summary>
		internal void FillChecked() {
			this.Owner.populationsListView.BeginUpdate();
			this.Owner.populationsListView.Items.Clear();
			this.Owner.populationsListView.Columns.Clear();
			this.Owner.populationsListView.Columns.Add(StringTable.Ce());
			foreach (string row in this.Data.Rows)
				this.Owner.populationsListView.Columns.Add(row).TextAlign = HorizontalAlignment.Right;
			foreach (ColumnInfo column in this.Data.Columns) {
				ListViewItem listViewItem = this.Owner.populationsListView.Items.Add(column.Name);
				foreach (double value in column.Values)
					listViewItem.SubItems.Add(value.ToString(StringTable.Bi()));
				listViewItem.Checked = true;
			}
			ListViewExporter.AutoSizeColumns(this.Owner.populationsListView);
			this.Owner.populationsListView.EndUpdate();
		}
	}

	private sealed class ReportBuilder {
		public Accumulator Source;
		public AnalysisOptions Options;
		public AnalysisResult Result;
		public Dataset Data;

		/// <summary>
		/// Overwrites Result with the analysis of Data and Source under the three fit options, so
		/// callers read Result only after this runs.
		/// </summary>
		internal void BuildResult() => this.Result = GroupFitter.Analyse(this.Data, this.Source, this.Options.FitFirst, this.Options.FitSecond, this.Options.FitThird);
	}

	private sealed class LogAppender {
		public MainForm Owner;
		public string Message;

		internal void AppendLine() {
			RichTextBox logBox = this.Owner.logTextBox;
			// The newline goes before the message, so appending to an empty log leaves an empty
			// first line.
			logBox.Text = logBox.Text + Environment.NewLine + this.Message;
		}
	}

	private sealed class LogWriter {
		public RichTextBox Box;
		public string Text;

		/// <summary>
		/// SetText replaces the box content, while AppendText adds the text followed by a newline,
		/// the opposite order to LogAppender.
		/// </summary>
		internal void SetText() => this.Box.Text = this.Text;

		internal void AppendText() {
			RichTextBox box = this.Box;
			box.Text = box.Text + this.Text + Environment.NewLine;
		}
	}

	private sealed class TagListLoader {
		public List<TagInfo> Tags;
		public MainForm Owner;

		/// <summary>
		/// A null Tag yields a null list; a Tag of any other type makes the cast throw.
		/// </summary>
		internal void LoadTags() => this.Tags = (List<TagInfo>) this.Owner.itemsListView.Tag;
	}

	private sealed class RunStatusUpdater {
		public MainForm Owner;
		public List<TagInfo> Tags;
		public RunState Run;
		public RunReport Report;
		public TimeSpan Elapsed;

		/// <summary>
		/// Resets the caption and log for a new run, starts the marquee progress bar, and reads the
		/// current tag list from itemsListView.
		/// </summary>
		internal void StartRun() {
			this.Owner.summaryCaptionLabel.Text = string.Empty;
			this.Owner.logTextBox.Text = string.Empty;
			this.Owner.statusProgressBar.Style = ProgressBarStyle.Marquee;
			// For a marquee bar this is the delay in milliseconds between animation updates.
			this.Owner.statusProgressBar.MarqueeAnimationSpeed = 30;
			this.Tags = this.Owner.itemsListView.Tag != null ? (List<TagInfo>) this.Owner.itemsListView.Tag : null;
		}

		internal void FinishRun() {
			// The timing summary is shown and logged only when GetMode() is Primary; for any other value
			// the caption is cleared.
			if (this.Run.GetMode() == PrimaryMode.Primary) {
				this.Owner.summaryCaptionLabel.Text = string.Format(StringTable.ty(), this.Report.GetMatchedCount(), this.Report.GetMarkerCount(), this.Report.GetMatchRate(), this.Elapsed.TotalSeconds);
				this.Owner.Log(string.Format(StringTable.tZ(), this.Report.GetMatchedCount(), this.Report.GetMarkerCount(), this.Report.GetMatchRate(), this.Elapsed.TotalSeconds));
			} else
				this.Owner.summaryCaptionLabel.Text = string.Empty;
		}

		internal void CompleteRun() {
			// The completion text is the tz prefix, the matched count and the UA suffix; the same
			// text is logged and shown in the message box.
			string text = StringTable.tz() + this.Report.GetMatchedCount().ToString() + StringTable.UA();
			this.Owner.Log(text);
			// The message box appears only when MoreFilesFollow() is false; the completion text is always
			// logged.
			if (this.Run.MoreFilesFollow())
				return;
			MessageBox.Show(this.Owner, text, StringTable.Ua());
		}
	}

	private sealed class ResultViewUpdater {
		public MainForm Owner;
		public AnalysisOptions Entry;
		public CultureInfo Culture;
		public bool SwitchTabs;

		/// <summary>
		/// Clears the component list and the pie, point, trend and line charts, empties the summary
		/// box, and names the input file in the browser hint.
		/// </summary>
		internal void ResetView() {
			this.Owner.componentsListView.Items.Clear();
			this.Owner.pieChart.Series.Clear();
			this.Owner.pointChart.Series.Clear();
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
			// Shows the entry's report first, then lists the entry, then updates the share button
			// for the same report.
			this.Owner.SetShownReport(this.Entry.Report);
			// Shares listedCalculatorId with ReportListingUpdater. Whichever rebuilds the columns
			// for a calculator id sets the columns that later rows with that id are added under;
			// here only the two fixed headers are created.
			if (this.Owner.listedCalculatorId != this.Owner.runningCalculatorId) {
				this.Owner.resultListView.Columns.Clear();
				this.Owner.resultListView.Items.Clear();
				this.Owner.listedCalculatorId = this.Owner.runningCalculatorId;
				this.Owner.resultListView.Columns.Add(StringTable.tt());
				this.Owner.resultListView.Columns.Add(StringTable.tU());
			}
			bool listed = false;
			foreach (ListViewItem listViewItem in this.Owner.resultListView.Items) {
				if (((AnalysisOptions) listViewItem.Tag).GetKey() == this.Entry.GetKey()) {
					listed = true;
					break;
				}
			}
			if (!listed) {
				this.Owner.resultListView.BeginUpdate();
				ListViewItem listViewItem = this.Owner.resultListView.Items.Add(Path.GetFileName(this.Entry.InputFile));
				listViewItem.SubItems.Add(this.Owner.runningCalculatorName);
				listViewItem.Tag = this.Entry;
				ListViewExporter.AutoSizeColumns(this.Owner.resultListView);
				this.Owner.resultListView.EndUpdate();
			}
			this.Owner.ShowShareButton(this.Entry.Report);
		}

		internal void ShowCaption() => this.Owner.statusMessageLabel.Text = StringTable.BR();

		/// <summary>
		/// SaveText and RestoreText move the summary text between the box and Entry.LabelText in
		/// opposite directions.
		/// </summary>
		internal void SaveText() => this.Entry.LabelText = this.Owner.summaryTextBox.Text;

		internal void RestoreText() => this.Owner.summaryTextBox.Text = this.Entry.LabelText;

		internal void RefreshView() => this.Owner.AutoSizeFileList();

		internal void ShowTabs() {
			// The time label is cleared and the timer stopped outside the try, so both happen even
			// if switching tabs fails.
			this.Owner.statusTimeLabel.Text = string.Empty;
			this.Owner.runTimer.Stop();
			// Any exception from switching tabs, from ActivateWindow() or from ShowDetailPanel() is swallowed, so a failure
			// here never reaches the caller.
			try {
				if (this.SwitchTabs) {
					// In Secondary mode the hidden tab is removed and added again, which moves it
					// to the last position before it is selected. In Primary mode it is only
					// removed, and the weight charts tab is selected.
					if (this.Entry.Mode == PrimaryMode.Secondary) {
						this.Owner.windowTabs.SelectedTab = this.Owner.resultsTab;
						this.Owner.mainTabs.TabPages.Remove(this.Owner.hiddenTab);
						this.Owner.mainTabs.TabPages.Add(this.Owner.hiddenTab);
						this.Owner.mainTabs.SelectedTab = this.Owner.hiddenTab;
					} else if (this.Entry.Mode == PrimaryMode.Primary) {
						this.Owner.mainTabs.TabPages.Remove(this.Owner.hiddenTab);
						this.Owner.windowTabs.SelectedTab = this.Owner.resultsTab;
						this.Owner.mainTabs.SelectedTab = this.Owner.weightChartsTab;
					}
					this.Owner.ActivateWindow();
				}
				// The detail panel is shown only when DetailsShown is set; the return just skips
				// that step.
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

		/// <summary>
		/// Installs the Pie and Column collections on the pie chart and the main chart, tags both
		/// with TagItems, and disables their tooltips. PieSeriesBuilder fills the same collections
		/// through Parent.
		/// </summary>
		internal void ConfigureCharts() {
			this.Parent.Owner.pieChart.DataTooltip = null;
			this.Parent.Owner.pieChart.LegendLocation = LegendLocation.Left;
			this.Parent.Owner.pieChart.Tag = this.TagItems;
			// A non-zero inner radius draws the pie as a ring with a 25-unit hole.
			this.Parent.Owner.pieChart.InnerRadius = 25.0;
			this.Parent.Owner.pieChart.Series = this.Pie;
			this.Parent.Owner.mainCartesianChart.DataTooltip = null;
			this.Parent.Owner.mainCartesianChart.Series = this.Column;
			this.Parent.Owner.mainCartesianChart.Tag = this.TagItems;
			this.Parent.Owner.mainCartesianChart.LegendLocation = LegendLocation.Left;
		}
	}

	private sealed class PieSeriesBuilder {
		public WeightResult Entry;
		public MainForm.PieChartBinder Parent;
		public Func<ChartPoint, string> LabelFormatter;

		/// <summary>
		/// Adds one pie slice without data labels and one labelled column series for Entry, both
		/// with the same title. Culture is reached through Parent.Parent.
		/// </summary>
		internal void BuildSeries() {
			PieSeries pieSeries = new PieSeries();
			pieSeries.Title = this.Entry.Percentage.ToString(StringTable.Bi(), this.Parent.Parent.Culture) + StringTable.Co() + this.Entry.Name;
			ChartValues<double> pieValues = new ChartValues<double>();
			pieValues.Add(this.Entry.Percentage);
			pieSeries.Values = pieValues;
			pieSeries.PushOut = 0.0;
			pieSeries.DataLabels = false;
			this.Parent.Pie.Add(pieSeries);
			ColumnSeries columnSeries = new ColumnSeries();
			columnSeries.Title = this.Entry.Percentage.ToString(StringTable.Bi(), this.Parent.Parent.Culture) + StringTable.Co() + this.Entry.Name;
			ChartValues<double> columnValues = new ChartValues<double>();
			columnValues.Add(this.Entry.Percentage);
			columnSeries.Values = columnValues;
			columnSeries.DataLabels = true;
			columnSeries.LabelPoint = this.LabelFormatter ?? (this.LabelFormatter = new Func<ChartPoint, string>(this.FormatLabel));
			this.Parent.Column.Add(columnSeries);
		}

		/// <summary>
		/// The point is ignored. Each series holds a single value, so the label is always Entry's
		/// percentage with the bh suffix.
		/// </summary>
		internal string FormatLabel(ChartPoint point) => this.Entry.Percentage.ToString(StringTable.Bi(), this.Parent.Parent.Culture) + StringTable.bh();

		internal void AddListItem() => this.Parent.Parent.Owner.componentsListView.Items.Add(this.Entry.Name).SubItems.Add(this.Entry.Percentage.ToString(StringTable.Bi(), this.Parent.Parent.Culture) + StringTable.bh());
	}

	private sealed class TextUpdater {
		public string Text;
		public MainForm.ResultViewUpdater Parent;

		internal void ApplyText() => this.Parent.Owner.summaryTextBox.Text = this.Text;
	}

	private sealed class RowChartBinder {
		public LiveCharts.WinForms.CartesianChart Chart;
		public ChartData Data;
		public SeriesCollection Series;

		/// <summary>
		/// Configures whichever chart was passed in Chart: no tooltip, this Series collection, a
		/// ChartData tag and the legend on the right.
		/// </summary>
		internal void ConfigureChart() {
			this.Chart.DataTooltip = null;
			this.Chart.Series = this.Series;
			this.Chart.Tag = this.Data;
			this.Chart.LegendLocation = LegendLocation.Right;
		}
	}

	private sealed class RowSeriesBuilder {
		public SeriesSource Source;
		public double Value;
		public MainForm.RowChartBinder Parent;
		public Func<ChartPoint, string> LabelFormatter;

		/// <summary>
		/// Adds one single-value row series titled with the value and the source name.
		/// </summary>
		internal void BuildSeries() {
			RowSeries rowSeries = new RowSeries();
			rowSeries.Title = this.Value.ToString(StringTable.Bi()) + StringTable.Co() + this.Source.Name;
			ChartValues<double> chartValues = new ChartValues<double>();
			chartValues.Add(this.Value);
			rowSeries.Values = chartValues;
			rowSeries.DataLabels = true;
			rowSeries.LabelPoint = this.LabelFormatter ?? (this.LabelFormatter = new Func<ChartPoint, string>(this.FormatLabel));
			this.Parent.Series.Add(rowSeries);
		}

		/// <summary>
		/// No CultureInfo is passed here, so the value is formatted with the current culture,
		/// unlike PieSeriesBuilder.
		/// </summary>
		internal string FormatLabel(ChartPoint point) => this.Value.ToString(StringTable.Bi()) + StringTable.bh();
	}

	private sealed partial class ColorEnumerator : IEnumerable<Color>, IEnumerable, IEnumerator<Color>, IDisposable, IEnumerator {
		/// <summary>
		/// Holds the position in the enumeration that the constructor receives.
		/// </summary>
		private int State;
		private Color Current;
		/// <summary>
		/// Records the thread that created the instance.
		/// </summary>
		private int ManagedThreadId;
		private Color To;
		/// <summary>
		/// StartColor, EndColor and StepCount are public inputs, and From, To and Steps are their
		/// private counterparts.
		/// </summary>
		public Color EndColor;
		private Color From;
		public Color StartColor;
		private int Steps;
		public int StepCount;
		/// <summary>
		/// One step size per colour channel (alpha, red, green and blue), and Index counts the
		/// steps produced.
		/// </summary>
		private int AlphaIncrement;
		private int RedIncrement;
		private int GreenIncrement;
		private int BlueIncrement;
		private int Index;

		/// <summary>
		/// Stores the starting state and the creating thread's id; the debugger does not step into
		/// it.
		/// </summary>
		[DebuggerHidden]
		public ColorEnumerator(int state) {
			this.State = state;
			this.ManagedThreadId = Environment.CurrentManagedThreadId;
		}

		/// <summary>
		/// Dispose does nothing because the enumerator holds no resources.
		/// </summary>
		[DebuggerHidden]
		void IDisposable.Dispose() {
		}
	}
}
