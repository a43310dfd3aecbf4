using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using App.Core;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        private Dataset sampleDataset;

        /// <summary>
        /// One row per dataset column, then the observations as the last row, shown as the table,
        /// the point chart of columns xColumn and yColumn, and the 3-D plot. Runs off the UI thread.
        /// </summary>
        private void RenderScatter(Dataset dataset, List<Observation> observations, int xColumn, int yColumn) {
            List<double[]> rows = dataset.Columns.Select(column => column.Values.ToArray()).ToList();
            rows.Add(observations.Select<Observation, double>(CallbackCache.Instance.ObservationValue).ToArray());
            sampleDataset = dataset;
            sampleMatrix = rows.ToArray();

            ResultTableFiller filler = new ResultTableFiller();
            filler.owner = this;
            filler.data = dataset;
            filler.values = sampleMatrix;
            filler.xColumn = xColumn;
            filler.yColumn = yColumn;
            Invoke(new MethodInvoker(filler.FillTable));
            Invoke(new MethodInvoker(filler.FillSelectors));

            ScatterChartBuilder builder = new ScatterChartBuilder();
            builder.owner = this;
            builder.data = dataset;
            builder.matrix = sampleMatrix;
            builder.xColumn = xColumn;
            builder.yColumn = yColumn;
            Invoke(new MethodInvoker(builder.BuildChart));
            Invoke(new MethodInvoker(ShowScatterTab));
        }

        /// <summary>
        /// The 3-D plot has points now, so its tab, taken out at startup, comes back.
        /// </summary>
        private void ShowScatterTab() {
            if (!reportTabs.TabPages.Contains(scatterTab)) {
                reportTabs.TabPages.Add(scatterTab);
            }
        }

        /// <summary>
        /// The wheel forward halves the view around the cursor; backward shows it all again.
        /// </summary>
        private void OnChartMouseWheel(object sender, MouseEventArgs e) {
            ChartArea area = pointChart.ChartAreas[0];
            if (e.Delta < 0) {
                area.AxisX.ScaleView.ZoomReset();
                area.AxisY.ScaleView.ZoomReset();
                return;
            }
            ZoomAround(area.AxisX, area.AxisX.PixelPositionToValue(e.X));
            ZoomAround(area.AxisY, area.AxisY.PixelPositionToValue(e.Y));
        }

        private static void ZoomAround(Axis axis, double value) {
            double quarter = (axis.ScaleView.ViewMaximum - axis.ScaleView.ViewMinimum) / 4;
            axis.ScaleView.Zoom(value - quarter, value + quarter);
        }

        /// <summary>
        /// Centres both axes on the point, wide enough to show every row on the chosen columns.
        /// </summary>
        private void ExpandAxesAround(double[] point, Axis axisX, Axis axisY) {
            CentreAxis(axisX, axisXComboBox.SelectedIndex, point);
            CentreAxis(axisY, axisYComboBox.SelectedIndex, point);
        }

        private void CentreAxis(Axis axis, int column, double[] point) {
            double reach = sampleMatrix.Max(row => Math.Abs(row[column] - point[column]));
            axis.Minimum = point[column] - reach;
            axis.Maximum = point[column] + reach;
        }

        private static Bitmap DrawImage(Control control) {
            Bitmap image = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(image, new Rectangle(0, 0, control.Width, control.Height));
            return image;
        }

        private void SaveImage(Control control) {
            if (reportSaveDialog.ShowDialog() != DialogResult.OK) {
                return;
            }
            using (Bitmap image = DrawImage(control)) {
                image.Save(reportSaveDialog.FileName, ImageFormat.Png);
            }
        }

        private void CopyImage(Control control) {
            using (Bitmap image = DrawImage(control)) {
                Clipboard.SetImage(image);
            }
        }

        private void OnGraphSaveClick(object sender, EventArgs e) {
            SaveImage(pointChart);
        }

        private void OnGraphCopyClick(object sender, EventArgs e) {
            CopyImage(pointChart);
        }

        /// <summary>
        /// Rebuilds the point chart from the two chosen columns, unless FillSelectors is
        /// restoring the selections.
        /// </summary>
        private void OnAxisSelectionChanged(object sender, EventArgs e) {
            if (isFillingAxisSelectors) {
                return;
            }
            ScatterChartBuilder builder = new ScatterChartBuilder();
            builder.owner = this;
            builder.data = sampleDataset;
            builder.matrix = sampleMatrix;
            builder.xColumn = axisXComboBox.SelectedIndex;
            builder.yColumn = axisYComboBox.SelectedIndex;
            builder.BuildChart();
        }

        private void OnReportCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(reportListView));
        }

        private void OnReportSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(reportListView));
        }

        /// <summary>
        /// The track bar tilts the 3-D view from the side (its minimum) to the top (its maximum).
        /// </summary>
        private void OnScatterTrackBarScroll(object sender, EventArgs e) {
            scatterPlot.Elevation = Math.PI / 2 * scatterTrackBar.Value / scatterTrackBar.Maximum;
        }

        private void OnExportChartSaveClick(object sender, EventArgs e) {
            SaveImage(resultChart);
        }

        private void OnExportChartCopyClick(object sender, EventArgs e) {
            CopyImage(resultChart);
        }

        private void OnExportDeleteClick(object sender, EventArgs e) {
        }

        private void OnExportListSaveClick(object sender, EventArgs e) {
            SaveText(ListViewExporter.ToText(exportListView));
        }

        private void OnExportListCopyClick(object sender, EventArgs e) {
            CopyText(ListViewExporter.ToText(exportListView));
        }

        /// <summary>
        /// Each item of the list shows or hides the series of the same index.
        /// </summary>
        private void OnSeriesItemCheck(object sender, ItemCheckEventArgs e) {
            reportChart.Series[e.Index].Enabled = e.NewValue == CheckState.Checked;
        }

        private void OnChartCopyClick(object sender, EventArgs e) {
            CopyImage(reportChart);
        }

        private void OnChartHideClick(object sender, EventArgs e) {
        }

        private void OnChartResetClick(object sender, EventArgs e) {
        }

        private void OnChartSaveClick(object sender, EventArgs e) {
            SaveImage(reportChart);
        }
    }
}
