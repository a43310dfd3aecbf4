using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using App.Core;
using Scatter;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Tests of ScatterPlot and of its wheel filter on their own, outside MainForm.
    /// </summary>
    [Collection("MainForm")]
    public class ScatterTests
    {
        private static PointF PaintedCentre(ScatterPlot plot, Color color)
        {
            // The plot is drawn to a bitmap, and every pixel of exactly the given colour is
            // averaged. The 0.5 moves to the pixel centre, and PointF.Empty means nothing was
            // painted in that colour.
            using (var bitmap = new Bitmap(plot.Width, plot.Height))
            {
                plot.DrawToBitmap(bitmap, new Rectangle(0, 0, plot.Width, plot.Height));
                float x = 0, y = 0;
                int n = 0;
                for (int i = 0; i < bitmap.Width; ++i)
                {
                    for (int j = 0; j < bitmap.Height; ++j)
                    {
                        if (bitmap.GetPixel(i, j).ToArgb() == color.ToArgb())
                        {
                            x += i; y += j; ++n;
                        }
                    }
                }
                return n == 0 ? PointF.Empty : new PointF(x / n + 0.5f, y / n + 0.5f);
            }
        }

        private static void Add(ScatterPlot plot, double[] point, Color color)
        {
            // Each point gets its own label, added along with the point.
            plot.Labels.Add(new ScatterPointLabel { Label = "", Color = color, Font = plot.Font });
            plot.AddPoints(new List<double[]> { point });
        }

        [Fact]
        public void TurnedPlotPaintsPointWhereProjectionPutsIt()
        {
            using (var plot = new ScatterPlot { Size = new Size(200, 150), BackColor = Color.White })
            {
                plot.Distance = 10;
                plot.Azimuth = Math.PI / 2;
                plot.F = 100;
                Add(plot, new double[] { 0, 2, 3 }, Color.Red);

                // Camera at (-10, 0, 0) looking along +x: (0, 2, 3) is at depth 10, 3 to the left.
                var centre = PaintedCentre(plot, Color.Red);
                // The centre x is 200 / 2 = 100, and the point is 100 * 3 / 10 = 30 to the left,
                // so x is 70. The y is 75 + 100 * 2 / 10 = 95. Both are allowed 1 pixel either
                // way.
                Assert.Equal(100 - 100 * 3 / 10.0, centre.X, 1.0);
                Assert.Equal(75 + 100 * 2 / 10.0, centre.Y, 1.0);
            }
        }

        /// <summary>
        /// The wheel turned down over a control left of the primary screen reaches its callback
        /// while another control has the focus, with the delta in WParam's high word.
        /// </summary>
        [Fact]
        public void WheelDownOverTheControlReachesItWithoutFocusLeftOfTheScreen()
        {
            // At x -400, the panel's screen coordinates are negative, which is the case the
            // packing below must survive.
            using (var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(-400, 100), Size = new Size(300, 300) })
            {
                var box = new TextBox { Dock = DockStyle.Top };
                var panel = new Panel { Dock = DockStyle.Fill };
                form.Controls.Add(panel);
                form.Controls.Add(box);
                form.Show();
                // The text box takes the focus, so the wheel must reach the panel without it.
                box.Focus();
                MouseEventArgs wheel = null;
                // The private filter is built directly by reflection and given the message by
                // hand, not installed with Application.AddMessageFilter.
                Type filterType = typeof(MouseWheelHandler).GetNestedType("MouseWheelMessageFilter", BindingFlags.NonPublic);
                var filter = (IMessageFilter)Activator.CreateInstance(filterType, panel, (Action<MouseEventArgs>)(e => wheel = e));
                Point screen = panel.PointToScreen(new Point(50, 40));
                Assert.True(screen.X < 0);
                // 0x20a is the wheel message. WParam's high word holds -120, one notch down.
                // LParam holds y in the high word and x masked to the low 16 bits, so a negative x
                // survives as two's complement.
                Message m = Message.Create(box.Handle, 0x20a, new IntPtr(unchecked((uint)(-120 << 16))), new IntPtr((screen.Y << 16) | (screen.X & 0xFFFF)));

                // A true result means the filter took the message.
                Assert.True(filter.PreFilterMessage(ref m));
                // The screen point comes back as panel coordinates 50, 40.
                Assert.Equal(new[] { -120, 50, 40 }, new[] { wheel.Delta, wheel.X, wheel.Y });
            }
        }
    }

    /// <summary>
    /// RenderScatter on the real window, called off the UI thread as the run calls it.
    /// </summary>
    [Collection("MainForm")]
    public class ScatterFormTests
    {
        /// <summary>
        /// Four samples of three values each; the third column is 3, 6, 10, 2.
        /// </summary>
        private static readonly double[][] Samples = { new[] { 1.0, 2, 3 }, new[] { 4.0, 5, 6 }, new[] { 7.0, 8, 10 }, new[] { 0.5, 9, 2 } };

        private static T Field<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static MainForm Render()
        {
            var form = new MainForm();
            form.Show();
            var dataset = new Dataset();
            for (int i = 0; i < Samples.Length; ++i)
            {
                dataset.Columns.Add(new ColumnInfo { Name = "S" + i, Values = Samples[i].ToList() });
            }
            // The three observations make the user's row, shown bold after the samples.
            var observations = new List<Observation> { new Observation { Value = 2 }, new Observation { Value = 4 }, new Observation { Value = 6 } };
            MethodInfo render = typeof(MainForm).GetMethod("RenderScatter", BindingFlags.NonPublic | BindingFlags.Instance);
            // RenderScatter runs on a pool thread while this thread pumps events, so any call it
            // marshals onto the window can run. Wait then rethrows any failure from the task.
            Task task = Task.Run(() => render.Invoke(form, new object[] { dataset, observations, 0, 1 }));
            while (!task.IsCompleted)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            task.Wait();
            return form;
        }

        [Fact]
        public void TableHasARowPerSampleThenTheBoldRowAndThePlotGetsTheSamples()
        {
            using (MainForm form = Render())
            {
                var table = Field<ListView>(form, "reportListView");
                // One name column plus one column per value.
                Assert.Equal(1 + 3, table.Columns.Count);
                Assert.Equal(new[] { "S0", "S1", "S2", "S3" }, table.Items.Cast<ListViewItem>().Take(4).Select(item => item.Text));
                Assert.Equal(Samples.Length + 1, table.Items.Count);
                Assert.True(table.Items[Samples.Length].Font.Bold);
                Assert.Equal(1 + 3, table.Items[Samples.Length].SubItems.Count);

                // With FlagQuaternary off the user's row is left out of the charts.
                Assert.Equal(Samples.Length, Field<Chart>(form, "pointChart").Series[0].Points.Count);
                Assert.Equal(new[] { "S0", "S1", "S2", "S3" }, Field<ScatterPlot>(form, "scatterPlot").Labels.Select(label => label.Label));
                Assert.Contains(Field<TabPage>(form, "scatterTab"), Field<TabControl>(form, "reportTabs").TabPages.Cast<TabPage>());
            }
        }

        [Fact]
        public void ChoosingOtherAxesRebuildsThePointChartFromThoseColumns()
        {
            using (MainForm form = Render())
            {
                // Setting SelectedIndex rebuilds the chart at once; index 2 is the third column
                // and index 0 the first.
                Field<ToolStripComboBox>(form, "axisXComboBox").SelectedIndex = 2;
                Field<ToolStripComboBox>(form, "axisYComboBox").SelectedIndex = 0;

                var points = Field<Chart>(form, "pointChart").Series[0].Points;
                Assert.Equal(Samples.Select(row => row[2]), points.Select(point => point.XValue));
                Assert.Equal(Samples.Select(row => row[0]), points.Select(point => point.YValue));
                Assert.Equal(new[] { "S0", "S1", "S2", "S3" }, points.Select(point => point.Label));
            }
        }
    }
}
