using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        private void OnChartMouseWheel(object sender, MouseEventArgs e) {
        }

        private void ExpandAxesAround(double[] point, Axis axisX, Axis axisY) {
        }

        private void OnGraphSaveClick(object sender, EventArgs e) {
        }

        private void OnGraphCopyClick(object sender, EventArgs e) {
        }

        private void OnAxisSelectionChanged(object sender, EventArgs e) {
        }

        private void OnReportAddClick(object sender, EventArgs e) {
        }

        private void OnReportEditClick(object sender, EventArgs e) {
        }

        private void OnScatterTrackBarScroll(object sender, EventArgs e) {
        }

        private void OnExportAddClick(object sender, EventArgs e) {
        }

        private void OnExportEditClick(object sender, EventArgs e) {
        }

        private void OnExportDeleteClick(object sender, EventArgs e) {
        }

        private void OnExportOptionOneClick(object sender, EventArgs e) {
        }

        private void OnExportOptionTwoClick(object sender, EventArgs e) {
        }

        private void OnSeriesItemCheck(object sender, ItemCheckEventArgs e) {
        }

        private void OnChartShowClick(object sender, EventArgs e) {
        }

        private void OnChartHideClick(object sender, EventArgs e) {
        }

        private void OnChartResetClick(object sender, EventArgs e) {
        }

        private void OnChartExportClick(object sender, EventArgs e) {
        }
    }
}
