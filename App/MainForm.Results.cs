using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Localization;
using LiveCharts;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        /// <summary>
        /// Shows a status text from any thread.
        /// </summary>
        private void SetStatus(string text) {
            StatusTextSetter setter = new StatusTextSetter();
            setter.owner = this;
            setter.text = text;
            Invoke(new MethodInvoker(setter.ApplyStatusText));
        }

        /// <summary>
        /// The state of the window while no run is going on.
        /// </summary>
        private void ApplyIdleState() {
            isRunning = false;
            cancelButton.Enabled = false;
            zoomOutButton.Enabled = false;
            statusProgressBar.Style = ProgressBarStyle.Blocks;
            statusProgressBar.Value = 0;
        }

        /// <summary>
        /// After a shown run the input groups that BuildRunSettings disabled are given back, and
        /// the window returns to its idle state.
        /// </summary>
        private void ApplyControlReset() {
            folderGroupBox.Enabled = true;
            parametersGroupBox.Enabled = true;
            ApplyIdleState();
        }

        /// <summary>
        /// The shown report is the one that the table save (OnWeightsSaveDialogFileOk) writes.
        /// </summary>
        private void SetShownReport(App.Core.RunReport report) {
            shownReport = report;
        }

        /// <summary>
        /// A listed report with components can be shared (OnShareLinkClick).
        /// </summary>
        private void ShowShareButton(App.Core.RunReport report) {
            shareLinkButton.Visible = true;
            shareLinkButton.Enabled = report.Weights.Count > 0;
        }

        private void AutoSizeFileList() {
            ListViewExporter.AutoSizeColumns(componentsListView);
        }

        private void ActivateWindow() {
            Activate();
        }

        private void ShowDetailPanel() {
            innerSplit.Panel2Collapsed = false;
        }

        /// <summary>
        /// The store's link to a shared result, under the StoreAddress setting like the catalogue:
        /// the calculator and the result id in the path, the result and its summary in the query.
        /// </summary>
        private string GetAdmixtureShareLink(Guid resultId, string calculatorId, string resultJson, string summaryText) {
            Uri store = new Uri(ConfigurationManager.AppSettings["StoreAddress"]);
            return new Uri(store, "results/" + Uri.EscapeDataString(calculatorId) + "/" + resultId).AbsoluteUri
                + "?result=" + Uri.EscapeDataString(resultJson) + "&summary=" + Uri.EscapeDataString(summaryText);
        }

        // The buttons of the results tab are matched to their work by their captions: a caption
        // that the scatter tab's buttons share does the same work here (save, copy the list's
        // text, copy the image); resultShowButton shares its caption with the button that opens
        // raw DNA files, and opens a stored run.
        private void OnResultPrintClick(object sender, EventArgs e) {
        }

        private void OnResultCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(resultListView));
        }

        private void OnResultSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(resultListView));
        }

        /// <summary>
        /// Shows the selected stored run again, with the file, texts and model result it keeps.
        /// RunJob invokes onto the UI thread, so it runs on a task.
        /// </summary>
        private void OnResultShowClick(object sender, EventArgs e) {
            if (resultListView.SelectedItems.Count == 0) {
                return;
            }
            AnalysisOptions entry = (AnalysisOptions)resultListView.SelectedItems[0].Tag;
            Task.Factory.StartNew(() => RunJob(entry, false, false));
        }

        /// <summary>
        /// The component table of the shown run goes to the file chosen (OnWeightsSaveDialogFileOk).
        /// </summary>
        private void OnWeightsSaveClick(object sender, EventArgs e) {
            if (shownReport != null) {
                weightsSaveDialog.ShowDialog();
            }
        }

        private void OnChartPanelCopyClick(object sender, EventArgs e) {
            CopyImage(chartPanel);
        }

        /// <summary>
        /// Copies the share link of the shown result (MainForm.Calculation.cs).
        /// </summary>
        private void OnShareLinkClick(object sender, EventArgs e) {
            CopyResultAsyncStateMachine stateMachine = new CopyResultAsyncStateMachine();
            stateMachine.owner = this;
            stateMachine.builder = AsyncVoidMethodBuilder.Create();
            stateMachine.state = -1;
            stateMachine.builder.Start(ref stateMachine);
        }

        private void OnUndoClick(object sender, EventArgs e) {
        }

        private void OnExportShareClick(object sender, EventArgs e) {
        }

        private void OnComponentsSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(componentsListView));
        }

        private void OnComponentsCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(componentsListView));
        }

        private void OnExportEmailClick(object sender, EventArgs e) {
        }

        private void OnPrimaryRefreshClick(object sender, EventArgs e) {
        }

        private void OnPrimaryCopyClick(object sender, EventArgs e) {
            CopyImage(primaryView);
        }

        private sealed class ProcessWorker {
            public MainForm Owner;
            public AnalysisOptions Job;
            public bool KeepResults;
            public bool RefreshInputs;

            // The result view of MainForm.ViewUpdaters.cs for this job; a shown run switches to its tab.
            private ResultViewUpdater View() {
                ResultViewUpdater view = new ResultViewUpdater();
                view.Owner = Owner;
                view.Entry = Job;
                view.Culture = new CultureInfo(StringTable.CultureName());
                view.SwitchTabs = true;
                return view;
            }

            internal void Prepare() {
                // A new run takes its detail panel from the window as the run left it; a stored
                // run keeps its own.
                if (RefreshInputs) {
                    Job.DetailsShown = !Owner.innerSplit.Panel2Collapsed;
                }
                if (!KeepResults) {
                    View().ResetView();
                }
            }

            internal void ShowResults() {
                ResultViewUpdater view = View();
                view.AddEntry();
                // The summary is the analysis's own text when it left one, else the components.
                if (Job.LabelText == null) {
                    TextUpdater text = new TextUpdater();
                    text.Parent = view;
                    text.Text = Job.Summary ?? string.Join(Environment.NewLine, Job.Report.Weights.OrderByDescending(CallbackCache.Instance.WeightPercentage));
                    text.ApplyText();
                    view.SaveText();
                } else {
                    view.RestoreText();
                }
            }

            internal void Finish() {
                ResultViewUpdater view = View();
                view.RefreshView();
                view.ShowTabs();
            }

            internal void ShowEmpty() {
                View().ShowCaption();
            }
        }

        private sealed class ChartLoader {
            public MainForm Owner;
            public CultureInfo Culture;

            // The grouped view hides the pie and turns the component list into a heat map; the
            // plain view takes both back.
            internal void PrepareCharts() {
                Owner.componentsListView.Items.Clear();
                Owner.componentsListView.Columns.Clear();
                Owner.componentsListView.Columns.AddRange(new ColumnHeader[] { Owner.nameColumn, Owner.sizeColumn });
                Owner.pieChart.Visible = true;
                Owner.mainCartesianChart.Visible = false;
            }
        }

        private sealed class SeriesBuilder {
            public ChartLoader Loader;
            public SeriesCollection Series;
            public SeriesCollection SecondSeries;
            public List<string> Labels;
            private PieChartBinder binder;

            // The pie, its column twin and the list are drawn by the result view's binder
            // (MainForm.ViewUpdaters.cs); its Tag items are the shown components.
            internal PieChartBinder Binder() {
                if (binder == null) {
                    binder = new PieChartBinder();
                    binder.Parent = new ResultViewUpdater();
                    binder.Parent.Owner = Loader.Owner;
                    binder.Parent.Culture = Loader.Culture;
                    binder.Pie = Series;
                    binder.Column = SecondSeries;
                    binder.TagItems = new List<App.Core.WeightResult>();
                }
                return binder;
            }

            internal void ApplySeries() {
                Binder().ConfigureCharts();
            }
        }

        private sealed class SeriesPointAdder {
            public SeriesBuilder Builder;
            public App.Core.WeightResult Item;

            internal void AddPoint() {
                PieSeriesBuilder slice = new PieSeriesBuilder();
                slice.Entry = Item;
                slice.Parent = Builder.Binder();
                slice.Parent.TagItems.Add(Item);
                slice.BuildSeries();
                // With the flag on, LoadPreview lists the components.
                if (!FeatureFlags.FlagQuaternary) {
                    slice.AddListItem();
                }
            }
        }

        private sealed class ChartRefresher {
            public MainForm Owner;
            public AnalysisOptions Job;

            // Raw series: every weight as the report holds it, in its order, none left out.
            internal void Refresh() {
                ChartLoader loader = new ChartLoader();
                loader.Owner = Owner;
                loader.Culture = new CultureInfo(StringTable.CultureName());
                loader.PrepareCharts();
                SeriesBuilder builder = new SeriesBuilder();
                builder.Loader = loader;
                builder.Series = new SeriesCollection();
                builder.SecondSeries = new SeriesCollection();
                foreach (App.Core.WeightResult item in Job.Report.Weights) {
                    PieSeriesBuilder slice = new PieSeriesBuilder();
                    slice.Entry = item;
                    slice.Parent = builder.Binder();
                    slice.Parent.TagItems.Add(item);
                    slice.BuildSeries();
                    slice.AddListItem();
                }
                builder.ApplySeries();
            }
        }

        private sealed partial class ChartSetupState {
            public MainForm Owner;
            public App.Core.RunReport Report;
            public Dictionary<int, List<Observation>> GroupedItems;
            public SeriesCollection Series;
            public List<System.Drawing.Color> Colors;
            public bool IsFirst;
            public bool HasPrevious;
            public Func<ChartPoint, string> PointLabel;

            // The component list becomes a heat map, one column per group in the order that the
            // rows are published; the pie shares nothing while it is hidden.
            internal void PrepareChart() {
                Owner.componentsListView.Items.Clear();
                Owner.componentsListView.Columns.Clear();
                Owner.componentsListView.Columns.Add(Owner.nameColumn);
                foreach (IGrouping<LetterCode, App.Core.WeightResult> group in Report.Weights.GroupBy(CallbackCache.Instance.WeightSource).OrderBy(CallbackCache.Instance.GroupKey)) {
                    Owner.componentsListView.Columns.Add(((int)group.Key).ToString()).TextAlign = HorizontalAlignment.Right;
                }
                Owner.pieChart.Tag = null;
            }

            internal string FormatPointLabel(ChartPoint point) {
                return point.X.ToString(StringTable.Bi()) + StringTable.bh();
            }
        }
    }
}
