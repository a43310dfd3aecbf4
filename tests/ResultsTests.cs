using AdmixtureStudio;
using App.Core;
using LiveCharts.WinForms;
using LiveCharts.Wpf;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Windows Forms under Mono takes one window-making thread at a time, so the form tests run
    /// apart from all others.
    /// </summary>
    [CollectionDefinition("MainForm", DisableParallelization = true)]
    public class MainFormCollection
    {
    }

    /// <summary>
    /// The real window on a UI thread of its own; RunJob is called from the test thread, as the
    /// batch thread of a run calls it, with the job as the run builds it (MainForm.Catalogue.cs).
    /// </summary>
    [Collection("MainForm")]
    public class ResultsTests : IDisposable
    {
        /// <summary>
        /// The fields and methods reached below are private instance members of MainForm.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;

        private MainForm form;

        private readonly Thread ui;

        public ResultsTests()
        {
            ManualResetEventSlim shown = new ManualResetEventSlim();
            // The form runs its own message loop on an STA thread, so form.Invoke from the test
            // thread has a loop to run on. As a background thread, it does not keep the process
            // alive if the form never closes.
            ui = new Thread(() =>
            {
                form = new MainForm();
                form.Shown += (sender, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // Invoke needs the window's handle, so nothing runs until Shown has fired. If the form
            // does not appear within 30 s, the test fails here.
            Assert.True(shown.Wait(TimeSpan.FromSeconds(30)));
            // What the batch sets for each calculator and file (MainForm.Calculation.cs BatchRunner).
            Set("runningCalculatorId", "5b0f1d2e-8c4a-4e7b-9d3f-1a2b3c4d5e6f");
            Set("runningCalculatorName", "Stand-in calculator");
        }

        public void Dispose()
        {
            // Closing the form on its own thread ends Application.Run. The join is bounded so a
            // stuck loop cannot hang the test run.
            form.Invoke(new MethodInvoker(form.Close));
            ui.Join(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public void FinishedRunListsComponentsByShareWithOneSliceEach()
        {
            // A one-character log: ResetView's caret must not go below 0 (MainForm.ViewUpdaters.cs).
            OnUi(() => Get<RichTextBox>("logTextBox").Text = "x");

            // The weights are passed unsorted; the list and the pie are expected in falling share.
            RunJob(Job(("Southmark", 31.00), ("Eastvale", 8.98), ("Northland", 60.02)));

            OnUi(() =>
            {
                ListView components = Get<ListView>("componentsListView");
                Assert.Equal(new[] { "Northland", "Southmark", "Eastvale" }, components.Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Equal(new[] { 60.02, 31.00, 8.98 }.Select(Percent), components.Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));
                List<double> slices = Get<PieChart>("pieChart").Series.Cast<PieSeries>().Select(series => (double)series.Values[0]).ToList();
                Assert.Equal(new[] { 60.02, 31.00, 8.98 }, slices);
            });
        }

        [Fact]
        public void GroupedRunBuildsOneRowSeriesPerComponentWithHeatCells()
        {
            // Six weights make two groups of three; the Source set below puts the first three in
            // one group and the rest in the other.
            AnalysisOptions job = Job(("Northland", 100), ("Southmark", 0), ("Eastvale", 0), ("Northland", 50), ("Southmark", 30), ("Eastvale", 20));
            job.Report.IsGrouped = true;
            for (int i = 0; i < 6; i++)
            {
                job.Report.Weights[i].Source = i < 3 ? LetterCode.LetterA : LetterCode.SmallLetterA;
            }
            // The flag is static, so it is turned off again in finally. Otherwise a failed run
            // would leave it on for later tests.
            FeatureFlags.FlagQuaternary = true;
            try
            {
                RunJob(job);
            }
            finally
            {
                FeatureFlags.FlagQuaternary = false;
            }

            OnUi(() =>
            {
                List<StackedRowSeries> rows = Get<CartesianChart>("mainCartesianChart").Series.Cast<StackedRowSeries>().ToList();
                Assert.Equal(new[] { "Northland", "Southmark", "Eastvale" }, rows.Select(series => series.Title));
                // Each component's series holds one value per group: Northland has 100 in the
                // first and 50 in the second.
                Assert.Equal(new[] { 100d, 50d }, rows[0].Values.Cast<double>());
                Assert.False(Get<PieChart>("pieChart").Visible);

                ListView heat = Get<ListView>("componentsListView");
                // Each row has the name plus one cell per group, which makes 3.
                Assert.Equal(3, heat.Columns.Count);
                Assert.Equal(new[] { 3, 3, 3 }, heat.Items.Cast<ListViewItem>().Select(item => item.SubItems.Count));
                // 100 % takes the last colour of the white-to-blue ramp, below 1 % the first.
                List<Color> ramp = ((IEnumerable<Color>)Call("GetColorGradient", Color.White, Color.Blue, 100)).ToList();
                // Northland's 100 % in the first group gets ramp[99], and Southmark's 0 % gets
                // ramp[0].
                Assert.Equal(ramp[99], heat.Items[0].SubItems[1].BackColor);
                Assert.Equal(ramp[0], heat.Items[1].SubItems[1].BackColor);
            });
        }

        [Fact]
        public void SecondRunAddsARowAndOpeningTheFirstShowsItAgain()
        {
            RunJob(Job(("Northland", 60.02), ("Southmark", 31.00), ("Eastvale", 8.98)));
            AnalysisOptions second = Job(("Northland", 8.38), ("Southmark", 21.23), ("Eastvale", 70.39));
            // A second input file gives the second stored row its own name.
            second.InputFile = "/data/kit-b.txt";
            RunJob(second);

            OnUi(() =>
            {
                ListView stored = Get<ListView>("resultListView");
                Assert.Equal(new[] { "kit-a.txt", "kit-b.txt" }, stored.Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Equal("Stand-in calculator", stored.Items[0].SubItems[1].Text);
                // Before the first row is opened, the list shows the second run, led by Eastvale
                // at 70.39.
                Assert.Equal("Eastvale", Get<ListView>("componentsListView").Items[0].Text);
                // A run enables this button (BuildRunSettings) and the reset after it disables it.
                Get<ToolStripButton>("zoomOutButton").Enabled = true;
                stored.Items[0].Selected = true;
                // The handler is called directly with a null sender, as if the show button were
                // clicked.
                Call("OnResultShowClick", null, EventArgs.Empty);
            });

            // Showing a result resets the view, and the reset turns the zoom-out button off.
            // Polling for that, for at most 20 s, tells when the stored result has been redrawn.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (OnUi(() => Get<ToolStripButton>("zoomOutButton").Enabled) && DateTime.Now < end)
            {
                Thread.Sleep(100);
            }
            string[] expected = { "Northland", "Southmark", "Eastvale" };
            OnUi(() =>
            {
                Assert.Equal(expected, Get<ListView>("componentsListView").Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Equal(new[] { 60.02, 31.00, 8.98 }, Get<PieChart>("pieChart").Series.Select(series => (double)series.Values[0]));
                Assert.Equal(2, Get<ListView>("resultListView").Items.Count);
            });
        }

        /// <summary>
        /// The copy (OnShareLinkClick) cannot reach the clipboard here: it replaces the link's
        /// line-break token, whose text is blank, and string.Replace refuses an empty old value.
        /// So the test takes the step before: the pie's Tag as the copy reads it, and the link.
        /// </summary>
        [Fact]
        public void ShareLinkOfTheShownResultCarriesItsComponents()
        {
            // Eastvale's 0 % should be left out of the link; the others come in falling share.
            RunJob(Job(("Southmark", 31.00), ("Eastvale", 0), ("Northland", 69.00)));

            string link = OnUi(() =>
            {
                Assert.True(Get<ToolStripButton>("shareLinkButton").Enabled);
                List<WeightResult> shown = Assert.IsType<List<WeightResult>>(Get<PieChart>("pieChart").Tag);
                CalculatorResult result = new CalculatorResult { ResultId = Guid.NewGuid(), ComponentResult = shown.Select(c => c.GetCalculatorComponentResult()).ToList() };
                return (string)Call("GetAdmixtureShareLink", result.ResultId, "5b0f1d2e-8c4a-4e7b-9d3f-1a2b3c4d5e6f", JsonConvert.SerializeObject(result), "summary");
            });

            Assert.StartsWith(StoreStandIn.Address + "results/5b0f1d2e-8c4a-4e7b-9d3f-1a2b3c4d5e6f/", link);
            string query = new Uri(link).Query;
            // 7 is the length of "result=". The value ends at the next '&' and is unescaped back
            // to JSON.
            string json = Uri.UnescapeDataString(query.Substring(query.IndexOf("result=") + 7).Split('&')[0]);
            List<CalculatorComponentResult> components = JsonConvert.DeserializeObject<CalculatorResult>(json).ComponentResult;
            Assert.Equal(new[] { "Northland", "Southmark" }, components.Select(c => c.Component));
            Assert.Equal(new[] { 69.00, 31.00 }, components.Select(c => c.Percentage));
        }

        private static AnalysisOptions Job(params (string Name, double Percentage)[] weights)
        {
            RunReport report = new RunReport();
            report.Weights = weights.Select(w => new WeightResult { Name = w.Name, Percentage = w.Percentage }).ToList();
            return new AnalysisOptions { Report = report, InputFile = "/data/kit-a.txt" };
        }

        private void RunJob(AnalysisOptions job)
        {
            Call("RunJob", job, true, true, false);
        }

        private object Call(string name, params object[] arguments)
        {
            // Methods are matched by name and argument count; two overloads with the same count
            // would make Single throw.
            return typeof(MainForm).GetMethods(Members).Single(m => m.Name == name && m.GetParameters().Length == arguments.Length).Invoke(form, arguments);
        }

        private T Get<T>(string field)
        {
            return (T)typeof(MainForm).GetField(field, Members).GetValue(form);
        }

        private void Set(string field, object value)
        {
            typeof(MainForm).GetField(field, Members).SetValue(form, value);
        }

        private void OnUi(Action action)
        {
            form.Invoke(action);
        }

        private T OnUi<T>(Func<T> function)
        {
            return (T)form.Invoke(function);
        }

        /// <summary>
        /// A percentage as the program writes it into the component list.
        /// </summary>
        private static string Percent(double value)
        {
            // The expected text is formatted with the program's own format string and culture from
            // StringTable, so it matches whatever those hold.
            Type table = typeof(MainForm).Assembly.GetType("Localization.StringTable");
            Func<string, string> text = name => (string)table.GetMethod(name, BindingFlags.Static | BindingFlags.Public).Invoke(null, null);
            return value.ToString(text("Bi"), new CultureInfo(text("CultureName"))) + text("bh");
        }
    }
}
