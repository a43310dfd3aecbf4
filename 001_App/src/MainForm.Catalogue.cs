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
        private string GetCalculatorsFolder() {
            throw new NotImplementedException();
        }

        private void RunCalculator(string title, string inputText, bool isBatch, bool flagOne, bool flagTwo) {
        }

        private void RunDownloadedCalculator(string calculatorFolder, string dnaFile, string archivePath, bool moreFilesFollow) {
        }

        private void OnDownloadProgress(float fraction) {
        }

        private void AppendLog(string text) {
        }

        private void ShowError(string message) {
        }

        private void ShowFailure(string message) {
        }

        private void ClearResults() {
        }

        private void ResetCharts() {
        }

        private void OnHistoryItemChecked(object sender, ItemCheckedEventArgs e) {
        }

        private void OnHistorySelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnHistoryRefreshClick(object sender, EventArgs e) {
        }

        private void OnExportClick(object sender, EventArgs e) {
        }

        private void OnZoomOutClick(object sender, EventArgs e) {
        }

        private void OnResultListSelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnClearClick(object sender, EventArgs e) {
        }

        private void OnBrowserRunClick(object sender, EventArgs e) {
        }

        private void OnResultButtonClick(object sender, EventArgs e) {
        }

        private void OnFileSelectedIndexChanged(object sender, EventArgs e) {
        }

        private void OnFileEnabledChanged(object sender, EventArgs e) {
        }

        private void OnSecondFileCheckedChanged(object sender, EventArgs e) {
        }

        private void OnSecondFileEnabledChanged(object sender, EventArgs e) {
        }

        private void OnRunClick(object sender, EventArgs e) {
        }

        private void OnRefreshClick(object sender, EventArgs e) {
        }

        private void OnCancelClick(object sender, EventArgs e) {
        }

        private void OnInputPathTextChanged(object sender, EventArgs e) {
        }

        private void OnDetailTextChanged(object sender, EventArgs e) {
        }

        private void OnSaveCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLineZoomClick(object sender, EventArgs e) {
        }

        private void OnLineResetClick(object sender, EventArgs e) {
        }
    }
}
