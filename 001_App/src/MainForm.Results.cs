using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using LiveCharts;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        private void SetStatus(string text) {
        }

        private void ApplyIdleState() {
        }

        private void ApplyControlReset() {
        }

        private void a(App.Core.RunReport report) {
        }

        private void A(App.Core.RunReport report) {
        }

        private void c() {
        }

        private void b() {
        }

        private void I() {
        }

        private string GetAdmixtureShareLink(Guid resultId, string calculatorId, string resultJson, string summaryText) {
            throw new NotImplementedException();
        }

        private void OnResultPrintClick(object sender, EventArgs e) {
        }

        private void OnResultOpenClick(object sender, EventArgs e) {
        }

        private void OnResultSaveClick(object sender, EventArgs e) {
        }

        private void OnResultCopyClick(object sender, EventArgs e) {
        }

        private void OnDetailSaveClick(object sender, EventArgs e) {
        }

        private void OnFooterClick(object sender, EventArgs e) {
        }

        private void OnDetailLoadClick(object sender, EventArgs e) {
        }

        private void OnUndoClick(object sender, EventArgs e) {
        }

        private void OnExportShareClick(object sender, EventArgs e) {
        }

        private void OnReportDeleteClick(object sender, EventArgs e) {
        }

        private void OnZoomInClick(object sender, EventArgs e) {
        }

        private void OnExportEmailClick(object sender, EventArgs e) {
        }

        private void OnPrimaryRefreshClick(object sender, EventArgs e) {
        }

        private void OnBrowserClick(object sender, EventArgs e) {
        }

        private sealed class ProcessWorker {
            public MainForm Owner;
            public AnalysisOptions Job;
            public bool KeepResults;
            public bool RefreshInputs;

            internal void Prepare() {
            }

            internal void ShowResults() {
            }

            internal void Finish() {
            }

            internal void ShowEmpty() {
            }
        }

        private sealed class ChartLoader {
            public MainForm Owner;
            public CultureInfo Culture;

            internal void PrepareCharts() {
            }
        }

        private sealed class SeriesBuilder {
            public ChartLoader Loader;
            public SeriesCollection Series;
            public SeriesCollection SecondSeries;
            public List<string> Labels;

            internal void ApplySeries() {
            }
        }

        private sealed class SeriesPointAdder {
            public SeriesBuilder Builder;
            public App.Core.WeightResult Item;

            internal void AddPoint() {
            }
        }

        private sealed class ChartRefresher {
            public MainForm Owner;
            public AnalysisOptions Job;

            internal void Refresh() {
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
            public Func<ChartPoint, string> baf;

            internal void PrepareChart() {
            }

            internal string A(ChartPoint point) {
                throw new NotImplementedException();
            }
        }
    }
}
