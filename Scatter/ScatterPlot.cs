using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Scatter
{
    /// <summary>
    /// 3D scatter plot: a camera orbiting the origin at Distance, turned by dragging and zoomed
    /// by the wheel through the focal length F.
    /// </summary>
    public class ScatterPlot : Control
    {
        private readonly List<double[]> points = new List<double[]>();
        private double azimuth, elevation, distance, f = 1000;
        private double[] cameraPos = { 0, 0, 0 };
        private Point dragStart;

        public ScatterPlot()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            MouseWheelHandler.Add(this, OnWheel);
        }

        /// <summary>
        /// Labels are matched to points by index.
        /// </summary>
        public List<ScatterPointLabel> Labels { get; } = new List<ScatterPointLabel>();

        /// <summary>
        /// Angles are in radians; setting one moves CameraPos onto the orbit.
        /// </summary>
        public double Azimuth
        {
            get { return azimuth; }
            set { azimuth = value; UpdateCamera(); }
        }

        public double Elevation
        {
            get { return elevation; }
            set { elevation = value; UpdateCamera(); }
        }

        public double Distance
        {
            get { return distance; }
            set { distance = value; UpdateCamera(); }
        }

        public double F
        {
            get { return f; }
            set { f = value; Invalidate(); }
        }

        public double[] CameraPos
        {
            get { return cameraPos; }
            set { cameraPos = value; Invalidate(); }
        }

        public void Clear()
        {
            points.Clear();
            Labels.Clear();
            Invalidate();
        }

        public void AddPoints(List<double[]> x)
        {
            points.AddRange(x);
            Invalidate();
        }

        /// <summary>
        /// The camera looks along the third row of Projection's rotation, so it sits Distance
        /// behind the origin on that axis.
        /// </summary>
        private void UpdateCamera()
        {
            cameraPos = new double[] {
                -distance * Math.Cos(elevation) * Math.Sin(azimuth),
                distance * Math.Sin(elevation),
                -distance * Math.Cos(azimuth) * Math.Cos(elevation)
            };
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var screen = Projection.ProjectVector(points, Width, Height, f, cameraPos, azimuth, elevation);

            for (int i = 0; i < screen.Length; ++i)
            {
                var label = i < Labels.Count ? Labels[i] : null;
                using (var brush = new SolidBrush(label != null ? label.Color : ForeColor))
                {
                    e.Graphics.FillEllipse(brush, screen[i].X - 3, screen[i].Y - 3, 6, 6);
                    if (label != null)
                    {
                        e.Graphics.DrawString(label.Label, label.Font, brush, screen[i].X + 4, screen[i].Y + 2);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            // The wheel handler only sees wheel messages sent to this control, so take focus.
            Focus();
            dragStart = e.Location;
        }

        /// <summary>
        /// The near side follows the cursor; a drag across the whole width is half a turn.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && Width > 0)
            {
                double step = Math.PI / Width;
                azimuth += (e.X - dragStart.X) * step;
                Elevation -= (e.Y - dragStart.Y) * step;
                dragStart = e.Location;
            }
        }

        private void OnWheel(MouseEventArgs e)
        {
            F *= Math.Pow(1.1, e.Delta / 120.0);
        }
    }
}
