using AdmixtureStudio;
using App.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// The catalogue and calculator runs through the real window, against the store stand-in.
    /// </summary>
    [Collection("MainForm")]
    public class CatalogueTests
    {
        /// <summary>
        /// ID of the one calculator the catalogue lists; the package archive in the temp folder is
        /// named after it.
        /// </summary>
        private const string PackageId = "5b0f1d2e-8c4a-4e7b-9d3f-1a2b3c4d5e6f";

        /// <summary>
        /// The kit files sit in a "data" folder beside the test assembly.
        /// </summary>
        private static readonly string Kits = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        // Where CalculatorDownloadJob keeps a package (its folder and extension texts are blank).
        private static readonly string Archive = Path.Combine(Path.GetTempPath(), PackageId);

        public CatalogueTests()
        {
            // The window loads its catalogue from this store, so the store must be listening
            // before any form is made.
            StoreStandIn.EnsureStarted();
        }

        [Fact]
        public void CatalogueListsTheEnabledCalculatorsOnly()
        {
            using (MainForm form = OpenWithCatalogue())
            {
                ListViewItem item = Assert.Single(Field<ListView>(form, "catalogueListView").Items.Cast<ListViewItem>());
                Assert.Equal("Three Lands K3", item.Text);
                Assert.Equal(PackageId, ((Calculator)item.Tag).ID);
            }
        }

        [Fact]
        public void BatchDownloadsAndRunsTheCalculatorOnEachFile()
        {
            // The archive is deleted first so that it can only exist afterwards if the batch
            // downloaded it.
            File.Delete(Archive);
            using (MainForm form = OpenWithCatalogue())
            {
                List<Form> boxes = Run(form, "kit-a.txt", "kit-b.txt");

                // Only the last file of the batch ends with the completion message.
                Assert.Single(boxes);
                Assert.True(File.Exists(Archive));
                RunReport report = Field<RunReport>(form, "shownReport");
                AssertWeights(report, 8.38, 21.23, 70.39);
                // The batch logs each file with its place (blank texts between the numbers), and
                // each run its component count and its matched markers.
                string[] lines = Field<RichTextBox>(form, "logTextBox").Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                // kit-a.txt is file 1 of 2, so the file name, 1 and 2 run together into
                // "kit-a.txt12".
                int first = Array.IndexOf(lines, "kit-a.txt12");
                int second = Array.IndexOf(lines, "kit-b.txt22");
                Assert.True(first >= 0 && second > first);
                // The component count of the first run falls between the two file lines.
                Assert.Contains("3", lines.Skip(first).Take(second - first));
                Assert.Contains("3", lines.Skip(second));
                // Split leaves an empty last entry after the closing newline, so the matched count
                // is the last real line.
                Assert.Equal(new[] { report.GetMatchedCount().ToString(), string.Empty }, lines.Skip(lines.Length - 2));
                Assert.Equal(400, report.GetMarkerCount());
            }
        }

        [Fact]
        public void FailedDownloadShowsTheFailureAndDeletesTheOldFile()
        {
            // The stand-in's withdrawn calculator: its package is not served.
            var retired = new Calculator { ID = "9e8d7c6b-5a49-4838-a726-15f4e3d2c1b0", Name = "Retired K2" };
            retired.DownloadUrl = StoreStandIn.Address + "calculators/" + retired.ID + ".zip";
            string archive = Path.Combine(Path.GetTempPath(), retired.ID);
            // The file is dated 61 days back, past the sixty-day reuse window, so the run must try
            // a download, and the failed download must remove it.
            File.WriteAllText(archive, "PK");
            File.SetLastWriteTime(archive, DateTime.Now.AddDays(-61));
            using (MainForm form = OpenWithCatalogue())
            {
                ListView list = Field<ListView>(form, "catalogueListView");
                // Run selects item 0 only when nothing is selected, so clearing it leaves the
                // added calculator as the only one that runs.
                list.Items[0].Selected = false;
                list.Items.Add(new ListViewItem(retired.Name) { Tag = retired }).Selected = true;

                List<Form> boxes = Run(form, "kit-a.txt");

                Assert.Single(boxes);
                Assert.False(File.Exists(archive));
                // A failed download leaves no report to show.
                Assert.Null(Field<RunReport>(form, "shownReport"));
            }
        }

        [Fact]
        public void DemoRunWaitsOutTheEntryPauseAndReusesAPackageWithinSixtyDays()
        {
            // The archive is dated 59 days back, inside the window, so it is reused as it is; the
            // write time checked below proves it was not fetched again.
            File.Copy(Path.Combine(StoreStandIn.Folder, "calculators", PackageId + ".zip"), Archive, true);
            DateTime written = DateTime.Now.AddDays(-59);
            File.SetLastWriteTime(Archive, written);
            using (MainForm form = OpenWithCatalogue())
            {
                // No licence passes the check here, so the window runs in demo mode.
                Stopwatch stopwatch = Stopwatch.StartNew();
                Run(form, "kit-a.txt");

                Assert.True(stopwatch.Elapsed >= TimeSpan.FromSeconds(15));
                Assert.Equal(written, File.GetLastWriteTime(Archive));
                AssertWeights(Field<RunReport>(form, "shownReport"), 60.02, 31.00, 8.98);
            }
        }

        private static MainForm OpenWithCatalogue()
        {
            MainForm form = new MainForm();
            // The catalogue fills in after the form is shown, so events are pumped until it has
            // items.
            form.Show();
            ListView list = Field<ListView>(form, "catalogueListView");
            Pump(() => list.Items.Count > 0);
            return form;
        }

        /// <summary>
        /// Runs the selected calculators on the kits with the run button and closes the message
        /// boxes the run shows; returns once the batch has logged its last line.
        /// </summary>
        private static List<Form> Run(MainForm form, params string[] kits)
        {
            var boxes = new List<Form>();
            if (Field<ListView>(form, "catalogueListView").SelectedItems.Count == 0)
            {
                Field<ListView>(form, "catalogueListView").Items[0].Selected = true;
            }
            Field<ListBox>(form, "kitListBox").Items.AddRange(kits.Select(kit => Path.Combine(Kits, kit)).ToArray());
            RichTextBox log = Field<RichTextBox>(form, "logTextBox");
            // A Windows Forms timer ticks on this thread while Pump calls DoEvents, so it can
            // close the message boxes the run shows. Without this, each box would keep the run
            // waiting until Pump times out.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Boxes are matched by type name. ToList copies the list first, because
                    // closing a form changes Application.OpenForms while it is being walked.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        boxes.Add(box);
                        box.Close();
                    }
                };
                timer.Start();
                Field<Button>(form, "batchRunButton").PerformClick();
                // A box alone is not enough, because it can appear before the batch has written
                // its last line.
                Pump(() => boxes.Count > 0 && log.Text.EndsWith(Environment.NewLine));
            }
            return boxes;
        }

        private static void AssertWeights(RunReport report, params double[] percentages)
        {
            Assert.Equal(new[] { "Northland", "Southmark", "Eastvale" }, report.Weights.Select(w => w.Name));
            Assert.Equal(percentages, report.Weights.Select(w => w.Percentage), new ToleranceComparer());
        }

        private static void Pump(Func<bool> done)
        {
            // A demo run pauses 15 s and then in every evaluation.
            DateTime end = DateTime.Now.AddSeconds(180);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static T Field<T>(MainForm form, string name)
        {
            // A wrong field name makes GetField return null, so the call fails with a
            // NullReferenceException rather than a failed assertion.
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private sealed class ToleranceComparer : IEqualityComparer<double>
        {
            /// <summary>
            /// Values closer than 0.02 count as equal; 8.385 matches 8.38, for example.
            /// </summary>
            public bool Equals(double x, double y) => Math.Abs(x - y) < 0.02;

            /// <summary>
            /// A tolerance cannot give matching hashes to close values, so every value gets the
            /// same hash and each pair is decided by Equals.
            /// </summary>
            public int GetHashCode(double value) => 0;
        }
    }
}
