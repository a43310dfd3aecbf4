using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using App.Core;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        private string RunModel(AnalysisOptions settings, Dataset dataset, out AnalysisResult result) {
            throw new NotImplementedException();
        }

        private List<NamedValue> EvaluateModel(AnalysisResult result, Dataset dataset, AnalysisOptions settings, ref double threshold, int count, Level level) {
            throw new NotImplementedException();
        }

        private void ExportReport(Dataset dataset, AnalysisOptions settings, Country country) {
        }

        private ChartData BuildChartData(List<List<double>> columnValues, List<double> weights, List<string> columnNames, int chartMode, bool chartFlag) {
            throw new NotImplementedException();
        }

        private void ShowChartData(ChartData chartData, int columnCount, int weightCount, RichTextBox target, string title, bool append, bool clear) {
        }

        private string FormatChartData(ChartData chartData, int columnCount, int weightCount, string title, bool header) {
            throw new NotImplementedException();
        }

        private void PlotLineChart(ChartData chartData, CartesianChart chart) {
        }

        private void FillDatasetSummary(Dataset dataset) {
        }

        private void ComputeResiduals(Dataset dataset, List<double> weights, List<ColumnInfo> columns) {
        }

        private void EndMetricsUpdate() {
        }

        private void OnListAddClick(object sender, EventArgs e) {
        }

        private void OnListRemoveClick(object sender, EventArgs e) {
        }

        private void OnListClearClick(object sender, EventArgs e) {
        }

        private void OnTreeColumnClick(object sender, ColumnClickEventArgs e) {
        }

        private void OnTreeExpandClick(object sender, EventArgs e) {
        }

        private void OnTreeCollapseClick(object sender, EventArgs e) {
        }

        private void OnTreeSecondExpandClick(object sender, EventArgs e) {
        }

        private void OnTreeSecondCollapseClick(object sender, EventArgs e) {
        }

        private void OnTreeThirdExpandClick(object sender, EventArgs e) {
        }

        private void OnTreeThirdCollapseClick(object sender, EventArgs e) {
        }

        private void OnHelpClick(object sender, EventArgs e) {
        }

        private void OnAddItemClick(object sender, EventArgs e) {
        }

        private void OnBrowserFilterChanged(object sender, EventArgs e) {
        }

        private void OnBrowserCopyClick(object sender, EventArgs e) {
        }

        private void OnFolderTreeAfterSelect(object sender, TreeViewEventArgs e) {
        }

        private void OnFolderRefreshClick(object sender, EventArgs e) {
        }

        private void OnBrowserSaveClick(object sender, EventArgs e) {
        }

        private void OnGridTabDoubleClick(object sender, EventArgs e) {
        }

        private void OnGridAddClick(object sender, EventArgs e) {
        }

        private void OnGridRemoveClick(object sender, EventArgs e) {
        }

        private void OnGridFilterChanged(object sender, EventArgs e) {
        }

        private void OnTextSaveClick(object sender, EventArgs e) {
        }

        private void OnAveragesLoadClick(object sender, EventArgs e) {
        }

        private void OnTextOpenClick(object sender, EventArgs e) {
        }

        private void OnBrowserSortChanged(object sender, EventArgs e) {
        }

        private void OnBrowserModeClick(object sender, EventArgs e) {
        }

        private void OnResultRefreshClick(object sender, EventArgs e) {
        }

        private void OnSampleLabelClick(object sender, EventArgs e) {
        }

        private void OnLineGridCellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
        }

        private void OnLineGridRowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
        }

        private void OnDataExportClick(object sender, EventArgs e) {
        }

        private void OnSampleClick(object sender, EventArgs e) {
        }

        private void OnExportPrintClick(object sender, EventArgs e) {
        }

        private void OnSideOpenClick(object sender, EventArgs e) {
        }

        private sealed class ClusterWorker {
            public MainForm Owner;
            public Dataset Data;
            public int[] Labels;
            public double[][] Points;

            internal void ShowPlot() {
            }
        }
    }
}
