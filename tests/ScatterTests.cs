using System;
using System.Collections.Generic;
using System.Drawing;
using Scatter;
using Xunit;

namespace App.Tests
{
    [Collection("MainForm")]
    public class ScatterTests
    {
        private static PointF PaintedCentre(ScatterPlot plot, Color color)
        {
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
                Assert.Equal(100 - 100 * 3 / 10.0, centre.X, 1.0);
                Assert.Equal(75 + 100 * 2 / 10.0, centre.Y, 1.0);
            }
        }

        [Fact]
        public void ClearDropsPointsAndTheirLabels()
        {
            using (var plot = new ScatterPlot { Size = new Size(200, 150), BackColor = Color.White })
            {
                plot.Distance = 10;
                plot.F = 100;
                Add(plot, new double[] { 1, 1, 0 }, Color.Red);
                plot.Clear();
                Add(plot, new double[] { -1, -1, 0 }, Color.Blue);

                Assert.Equal(PointF.Empty, PaintedCentre(plot, Color.Red));
                var centre = PaintedCentre(plot, Color.Blue);
                Assert.Equal(100 - 100 / 10.0, centre.X, 1.0);
                Assert.Equal(75 - 100 / 10.0, centre.Y, 1.0);
            }
        }
    }
}
