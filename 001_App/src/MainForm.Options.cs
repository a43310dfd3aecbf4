using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

namespace App {
    public partial class MainForm {
        private void OnRemarksTextChanged(object sender, EventArgs e) {
        }

        private void OnExportCheckedChanged(object sender, EventArgs e) {
        }

        private void OnGraphNumericValueChanged(object sender, EventArgs e) {
        }

        private void OnExportSecondCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLimitsSelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnLimitsClick(object sender, EventArgs e) {
        }

        private void OnRemoveClick(object sender, EventArgs e) {
        }

        private void OnApplyClick(object sender, EventArgs e) {
        }

        private void OnExportRunClick(object sender, EventArgs e) {
        }

        private void OnBrowserCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLimitsPanelPaint(object sender, PaintEventArgs e) {
        }
    }
}
