using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

using WK.Libraries.BetterFolderBrowserNS;

using LiveCharts.WinForms;

using Localization;

namespace App {
    public partial class MainForm {
        // The run reads the name when it starts (MainForm.Calculation.cs copies it to detailTextBox).
        private void OnRemarksTextChanged(object sender, EventArgs e) {
        }

        // BuildRunSettings reads the box when a run starts.
        private void OnExportCheckedChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// The visible depth box stands for the hidden one that the profile and the run read.
        /// </summary>
        private void OnVisibleDepthValueChanged(object sender, EventArgs e) {
            depthNumeric.Value = visibleDepthNumeric.Value;
        }

        // BuildRunSettings reads the box when a run starts.
        private void OnExportSecondCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLimitsSelectedIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Adds the segment of the limits row to the list: the chromosome, then the first and the
        /// last position, both included.
        /// </summary>
        private void OnLimitsClick(object sender, EventArgs e) {
            List<TagInfo> tags = (List<TagInfo>)itemsListView.Tag ?? new List<TagInfo>();
            TagInfo tag = new TagInfo();
            tag.Source = (LetterCode)(int)limitsComboBox.SelectedItem;
            tag.StartNanos = (int)limitsMaxNumeric.Value;
            tag.EndNanos = (int)limitsMinNumeric.Value;
            tags.Add(tag);
            itemsListView.Tag = tags;

            ListViewItem item = new ListViewItem(new string[] { limitsComboBox.Text, tag.StartNanos.ToString(), tag.EndNanos.ToString() });
            item.Tag = tag;
            itemsListView.Items.Add(item);
            removeButton.Enabled = true;
            applyButton.Enabled = true;
        }

        private void OnRemoveClick(object sender, EventArgs e) {
            foreach (ListViewItem item in itemsListView.SelectedItems.Cast<ListViewItem>().ToList()) {
                ((List<TagInfo>)itemsListView.Tag).Remove((TagInfo)item.Tag);
                itemsListView.Items.Remove(item);
            }
            removeButton.Enabled = itemsListView.Items.Count > 0;
            applyButton.Enabled = itemsListView.Items.Count > 0;
        }

        /// <summary>
        /// Empties the segment list, as a change of mode does.
        /// </summary>
        private void OnApplyClick(object sender, EventArgs e) {
            itemsListView.Items.Clear();
            itemsListView.Tag = null;
            removeButton.Enabled = false;
            applyButton.Enabled = false;
        }

        private void OnExportRunClick(object sender, EventArgs e) {
            if (openFileDialog.ShowDialog() != DialogResult.OK || reportSaveDialog.ShowDialog() != DialogResult.OK) {
                return;
            }

            try {
                ExportRawData(openFileDialog.FileName, reportSaveDialog.FileName);
            } catch (Exception ex) {
                Log(StringTable.ErrorPrefix() + ex.Message);
            }
        }

        /// <summary>
        /// Writes the raw DNA file at kitPath to targetPath, keeping only the markers inside the
        /// listed segments when there are any. An existing target is a template of another
        /// service: the kit's calls are merged into it in its own layout. browserCheckBox adds the
        /// layout's column header.
        /// </summary>
        private void ExportRawData(string kitPath, string targetPath) {
            ParseResult kit = ParseResult.Parse(kitPath);

            TagListLoader loader = new TagListLoader();
            loader.Owner = this;
            loader.LoadTags();
            if (loader.Tags != null && loader.Tags.Count > 0) {
                foreach (KeyValuePair<string, PageItem> entry in kit.GetEntries().ToList()) {
                    if (!loader.Tags.Any(tag => new MatchByRangePredicate { range = tag }.Matches(entry))) {
                        kit.GetEntries().Remove(entry.Key);
                    }
                }
            }

            if (File.Exists(targetPath)) {
                CacheExport.MergeValues(kit, ParseResult.Parse(targetPath), targetPath, browserCheckBox.Checked);
            } else {
                CacheExport.Export(kit, targetPath, browserCheckBox.Checked);
            }
        }

        private void OnBrowserCheckedChanged(object sender, EventArgs e) {
        }

        private void OnLimitsPanelPaint(object sender, PaintEventArgs e) {
        }

        /// <summary>
        /// Saves a picture of the summary chart panel to the file chosen in reportSaveDialog.
        /// </summary>
        private void OnSummarySaveClick(object sender, EventArgs e) {
            if (reportSaveDialog.ShowDialog() != DialogResult.OK) {
                return;
            }
            new ScreenCapture().SaveWindow(bottomChartPanel.Handle, reportSaveDialog.FileName, ImageFormat.Png);
        }

        private void OnSummaryCopyClick(object sender, EventArgs e) {
            Clipboard.SetImage(new ScreenCapture().CaptureWindow(bottomChartPanel.Handle));
        }
    }
}
