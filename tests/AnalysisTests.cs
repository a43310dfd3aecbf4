using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using App.Core;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so they do not share the static
    /// FeatureFlags or open windows at the same time.
    /// </summary>
    [Collection("MainForm")]
    public class AnalysisTests
    {
        private static readonly string Reference = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "reference.csv");

        /// <summary>
        /// The real window on a UI thread of its own with its message loop running, so that the
        /// analysis, which invokes onto that thread, runs on the test's thread as the program runs
        /// it off the UI thread.
        /// </summary>
        private sealed class Window : IDisposable
        {
            public MainForm Form;
            private readonly Thread thread;

            public Window()
            {
                StoreStandIn.EnsureStarted();
                ManualResetEventSlim shown = new ManualResetEventSlim();
                thread = new Thread(() =>
                {
                    Form = new MainForm();
                    Form.Shown += (sender, e) => shown.Set();
                    Application.Run(Form);
                });
                // WinForms controls need a single-threaded apartment.
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                // Fails the test if the form is not shown within a minute, rather than hanging.
                Assert.True(shown.Wait(TimeSpan.FromMinutes(1)));
            }

            public object Call(string name, params object[] args)
            {
                try
                {
                    return typeof(MainForm).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
                }
                catch (TargetInvocationException e)
                {
                    // Rethrows the method's own exception with its original stack, so a failure
                    // names the real cause and not the reflection wrapper.
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    // Never reached, because Throw does not return; the compiler still needs it to
                    // end the catch.
                    throw;
                }
            }

            public T Control<T>(string name)
            {
                return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
            }

            /// <summary>
            /// Runs on the UI thread after everything the analysis queued there.
            /// </summary>
            public T Ui<T>(Func<T> read)
            {
                return (T)Form.Invoke(read);
            }

            public void Dispose()
            {
                // Close has to run on the form's thread; Join then waits for Application.Run there
                // to return.
                Form.Invoke(new Action(Form.Close));
                thread.Join();
            }
        }

        private static AnalysisOptions Job(double northland, double southmark, double eastvale)
        {
            RunReport report = new RunReport();
            report.Weights.Add(new WeightResult { Name = "Northland", Percentage = northland });
            report.Weights.Add(new WeightResult { Name = "Southmark", Percentage = southmark });
            report.Weights.Add(new WeightResult { Name = "Eastvale", Percentage = eastvale });
            return new AnalysisOptions { Report = report, DataFilePath = Reference, Scale = 1d, Precision = 4 };
        }

        private static void Analyse(Window window, AnalysisOptions job, List<string> excluded, bool flag)
        {
            // The flag is static, so the finally block turns it off even when the analysis throws,
            // and later tests start with it off.
            FeatureFlags.FlagQuaternary = flag;
            try
            {
                window.Call("ExecuteAnalysis", job, excluded, true);
            }
            finally
            {
                FeatureFlags.FlagQuaternary = false;
            }
        }

        private static double Number(string text)
        {
            // The views format their numbers in the current culture, so they are parsed back with
            // it.
            return double.Parse(text, CultureInfo.CurrentCulture);
        }

        [Fact]
        public void ReferenceFileLoadsIntoDataset()
        {
            Dataset dataset = DataLoader.Load(Reference, new Dictionary<string, string> { { "NOR", "Northland" } });

            // Only codes in the map are renamed; "SOU" and "EAS" stay as in the file, and a null
            // map keeps "NOR" too.
            Assert.Equal(new[] { "Northland", "Southmark", "Eastvale" }, dataset.Rows);
            Assert.Equal(new[] { "Northland", "SOU", "EAS", "Westmark", "Midvale" }, dataset.Columns.Select(column => column.Name));
            // Index 3 is Westmark. Its values 62, 30 and 8 are those nearest the sample 60, 31 and
            // 9 used below.
            Assert.Equal(new[] { 62d, 30d, 8d }, dataset.Columns[3].Values);
            Assert.Equal("NOR", DataLoader.Load(Reference, null).Columns[0].Name);
        }

        /// <summary>
        /// The single analysis with the flag on fills the preview list, the three grids, the chart
        /// data and the plots, and ranks the populations by their likeness to the sample.
        /// </summary>
        [Fact]
        public void AnalysisRanksPopulationsAndFillsTheViews()
        {
            using (Window window = new Window())
            {
                Analyse(window, Job(60d, 31d, 9d), new List<string>(), true);

                ListView list = window.Control<ListView>("populationsListView");
                ListView metrics = window.Control<ListView>("metricsListView");
                ListView averages = window.Control<ListView>("differenceListView");
                // The metrics are read as shown, after their tab has been opened.
                window.Ui(() => window.Control<TabControl>("windowTabs").SelectedTab = window.Control<TabPage>("resultsTab"));
                window.Ui(() => window.Control<TabControl>("detailTabs").SelectedTab = window.Control<TabPage>("measuresTab"));
                window.Ui(() =>
                {
                    Assert.Equal(5, list.Items.Cast<ListViewItem>().Count(item => item.Checked));

                    List<ListViewItem> rows = metrics.Items.Cast<ListViewItem>().ToList();
                    Assert.Equal("Westmark", rows[0].Text);
                    List<double> likeness = rows.Select(row => Number(row.SubItems[1].Text)).ToList();
                    Assert.Equal(likeness.OrderByDescending(value => value), likeness);
                    // Westmark is also the nearest by distance.
                    Assert.Equal(rows.Min(row => Number(row.SubItems[2].Text)), Number(rows[0].SubItems[2].Text));

                    Assert.Equal(5, window.Control<ListView>("correlationListView").Items.Count);
                    // The largest mean difference takes the deepest red (cells of zero show no number).
                    ListViewItem.ListViewSubItem largest = averages.Items.Cast<ListViewItem>().SelectMany(row => row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1))
                        .Where(cell => cell.Text.Length > 0).OrderByDescending(cell => Number(cell.Text)).First();
                    Assert.Equal(Color.FromArgb(255, 255, 57, 57).ToArgb(), largest.BackColor.ToArgb());

                    string[] table = window.Control<RichTextBox>("distanceTableTextBox").Lines.Where(line => line.Length > 0).ToArray();
                    // One header line, then one line per population, nearest first.
                    Assert.Equal(6, table.Length);
                    Assert.StartsWith("Westmark\t", table[1]);
                    Assert.Equal(5, window.Control<LiveCharts.WinForms.CartesianChart>("lineChart").Series.Count);
                    // One plot label per population and the tab's own for the sample.
                    Assert.Equal(6, window.Control<Panel>("clusterPanel").Controls.OfType<Label>().Count(label => label.Tag is int));
                    Assert.Equal(5, window.Control<System.Windows.Forms.DataVisualization.Charting.Chart>("reportChart").Series.Count - 1);
                    return true;
                });
            }
        }

        /// <summary>
        /// The fit tree lists the fits, closest first, each with its populations and their shares,
        /// and the model's coefficients are the best fit's largest shares.
        /// </summary>
        [Fact]
        public void FitTreeListsFitsWithTheirComponents()
        {
            using (Window window = new Window())
            {
                AnalysisOptions job = Job(60d, 31d, 9d);
                Analyse(window, job, new List<string>(), false);

                TreeNode root = window.Ui(() => window.Control<TreeView>("resultTreeView").Nodes[0]);
                // The five sections of the result; the fits are under the first.
                Assert.Equal(5, root.Nodes.Count);
                List<Segment> fits = root.Nodes[0].Nodes.Cast<TreeNode>().Select(node => (Segment)node.Tag).ToList();
                Assert.True(fits.Count > 1);
                Assert.Equal(fits.OrderBy(fit => fit.Distance), fits);
                TreeNode best = root.Nodes[0].Nodes[0];
                Assert.Equal(fits[0].Columns, best.Nodes.Cast<TreeNode>().Select(node => (ColumnInfo)node.Tag));
                // The shares of a fit sum to 1, checked to 6 decimals.
                Assert.Equal(1d, fits[0].Columns.Sum(column => column.Fraction), 6);
                // The fit's mix lies at its distance from the sample, nearer than any one population.
                double[] mix = Enumerable.Range(0, 3).Select(i => fits[0].Columns.Sum(column => column.Fraction * column.Values[i])).ToArray();
                // Euclidean distance over the three rows from the sample 60, 31 and 9.
                double distance = Math.Sqrt(Math.Pow(mix[0] - 60d, 2) + Math.Pow(mix[1] - 31d, 2) + Math.Pow(mix[2] - 9d, 2));
                Assert.Equal(fits[0].Distance, distance, 6);
                Assert.True(job.Result.Candidates.All(single => single.Distance > distance));

                Assert.NotEqual(Level.One, Level.ZeroAlt);
                // Reflection writes a by-ref argument back into this array, so args[3] holds the
                // distance after the call.
                object[] args = { job.Result, job.Dataset, job, 0d, 1, Level.ZeroAlt };
                List<NamedValue> coefficients = (List<NamedValue>)typeof(MainForm).GetMethod("EvaluateModel", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window.Form, args);
                Assert.Equal(fits[0].Distance, (double)args[3]);
                ColumnInfo largest = fits[0].Columns.OrderByDescending(column => column.Fraction).First();
                Assert.Equal(largest.Name, coefficients.Single().Name);
                // The score is the share as a percentage, so a share of 0.5 gives 50.
                Assert.Equal(largest.Fraction * 100d, coefficients.Single().Score, 6);
            }
        }

        [Fact]
        public void ExcludedColumnsAreDroppedBeforeTheFit()
        {
            using (Window window = new Window())
            {
                // Half the first population and half the second.
                AnalysisOptions job = Job(47.5d, 47d, 5.5d);
                // Westmark is named twice, and the duplicate still removes only the one column.
                Analyse(window, job, new List<string> { "Westmark", "Midvale", "Westmark" }, false);

                Assert.Equal(3, job.Dataset.Columns.Count);
                Segment best = job.Result.Fits.OrderBy(fit => fit.Distance).First();
                Assert.Equal(0d, best.Distance, 3);
                Assert.Equal(new[] { 0.5, 0.5 }, best.Columns.Select(column => Math.Round(column.Fraction, 3)));
                Assert.DoesNotContain(job.Result.Fits.SelectMany(fit => fit.Columns), column => column.Name == "Westmark" || column.Name == "Midvale");
                // One candidate for each of the three columns left.
                Assert.Equal(3, job.Result.Candidates.Count);
            }
        }

        [Fact]
        public void ClusteringSeparatesDistantGroups()
        {
            Dataset dataset = new Dataset { Rows = new List<string> { "a", "b", "c" } };
            // Six populations in two groups of three. The sample 89, 6 and 5 lies within the first
            // group.
            double[][] values = { new[] { 90d, 5, 5 }, new[] { 88d, 7, 5 }, new[] { 91d, 4, 5 }, new[] { 5d, 10, 85 }, new[] { 7d, 8, 85 }, new[] { 4d, 12, 84 } };
            for (int i = 0; i < values.Length; i++)
            {
                dataset.Columns.Add(new ColumnInfo { Name = "P" + i, Values = values[i].ToList() });
            }
            List<Observation> sample = new[] { 89f, 6f, 5f }.Select(value => new Observation { Value = value }).ToList();

            using (Window window = new Window())
            {
                window.Call("RunClustering", dataset, sample, 2);

                Dictionary<string, Color> colours = window.Ui(() => window.Control<Panel>("clusterPanel").Controls.OfType<Label>()
                    .Where(label => label.Tag is int).ToDictionary(label => label.Text.StartsWith("P") ? label.Text : "sample", label => label.BackColor));
                // Six populations plus the sample. ToDictionary throws on a duplicate key, so a
                // second label not starting with "P" fails here.
                Assert.Equal(7, colours.Count);
                // Distinct leaves a single colour only when all three share P0's.
                Assert.Equal(new[] { colours["P0"] }, new[] { "P1", "P2", "sample" }.Select(name => colours[name]).Distinct());
                Assert.Equal(new[] { colours["P3"] }, new[] { "P4", "P5" }.Select(name => colours[name]).Distinct());
                Assert.NotEqual(colours["P0"], colours["P3"]);
            }
        }

        /// <summary>
        /// A result whose sections are missing still builds its tree: the sections show empty.
        /// </summary>
        [Fact]
        public void ResultTreeShowsMissingSectionsEmpty()
        {
            // The form is never shown, so PopulateResultTree runs on the test's own thread.
            using (MainForm form = new MainForm())
            {
                Segment pair = new Segment { Name = "1", Labels = { "A", "B" } };
                AnalysisResult result = new AnalysisResult { Alternatives = new List<Segment> { pair } };
                TreeNode root = new TreeNode();

                typeof(MainForm).GetMethod("PopulateResultTree", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { result, root });

                // Only the second section, Alternatives, has an entry; the other sections are
                // built with no children.
                Assert.Equal(new[] { 0, 1, 0, 0, 0 }, root.Nodes.Cast<TreeNode>().Select(node => node.Nodes.Count));
                // The pair's node has one child for each of its two labels.
                Assert.Equal(2, root.Nodes[1].Nodes[0].Nodes.Count);
            }
        }
    }
}
