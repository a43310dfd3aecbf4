// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono ships that assembly, but its
// Chart throws NotImplementedException from BeginInit, ChartAreas.Add, Series.Add and
// Points.AddXY. Only the members that the program calls are here. The chart keeps its areas,
// series and points and paints each point with its label within the axes' view; it draws no axes.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Radar }

    public enum MarkerStyle { None, Star6 }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            Series = new SeriesCollection(this);
        }

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();

        public SeriesCollection Series { get; }

        /// <summary>
        /// Stored only, as nothing in this stub reads it; in the library it decides whether
        /// non-critical drawing errors are suppressed.
        /// </summary>
        public bool SuppressExceptions { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The MouseWheel handlers may zoom, so paint again after them.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<Series> shown = Series.Where(series => series.Enabled).ToList();
            List<DataPoint> points = shown.SelectMany(series => series.Points).ToList();
            if (points.Count == 0 || ChartAreas.Count == 0)
            {
                return;
            }
            const int margin = 20;
            // Only the first area is fitted and painted, whatever area a series names in
            // ChartArea.
            Axis axisX = ChartAreas[0].AxisX, axisY = ChartAreas[0].AxisY;
            axisX.Fit(points.Min(point => point.XValue), points.Max(point => point.XValue), margin, Width - margin);
            axisY.Fit(points.Min(point => point.YValue), points.Max(point => point.YValue), Height - margin, margin);
            foreach (Series series in shown)
            {
                foreach (DataPoint point in series.Points.Where(point => axisX.Shows(point.XValue) && axisY.Shows(point.YValue)))
                {
                    float x = (float)axisX.ValueToPixelPosition(point.XValue);
                    float y = (float)axisY.ValueToPixelPosition(point.YValue);
                    Color color = point.Color.IsEmpty ? ForeColor : point.Color;
                    using (Brush brush = new SolidBrush(color))
                    {
                        // Every point is a filled circle, whatever the series' ChartType or the
                        // point's MarkerStyle; the library draws Radar series as radar charts and
                        // Star6 markers as stars.
                        e.Graphics.FillEllipse(brush, x - point.MarkerSize / 2f, y - point.MarkerSize / 2f, point.MarkerSize, point.MarkerSize);
                        if (!string.IsNullOrEmpty(point.Label))
                        {
                            e.Graphics.DrawString(point.Label, point.Font ?? series.Font ?? Font, brush, x + point.MarkerSize, y);
                        }
                    }
                }
            }
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Chart = chart;
            chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }

        public Axis AxisX { get; } = new Axis();

        public Axis AxisY { get; } = new Axis();

        public Cursor CursorX { get; } = new Cursor();

        public Cursor CursorY { get; } = new Cursor();
    }

    public class Axis
    {
        public AxisScaleView ScaleView { get; } = new AxisScaleView();

        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();

        public Grid MajorGrid { get; } = new Grid();

        public LabelStyle LabelStyle { get; } = new LabelStyle();

        /// <summary>
        /// NaN lets the points set the bound.
        /// </summary>
        public double Minimum { get; set; } = double.NaN;

        public double Maximum { get; set; } = double.NaN;

        // The pixels that the view's ends were painted at.
        private double pixelMinimum, pixelMaximum;

        /// <summary>
        /// Called at each paint: the view, unless zoomed, spans Minimum to Maximum.
        /// </summary>
        internal void Fit(double low, double high, double pixelLow, double pixelHigh)
        {
            if (!ScaleView.IsZoomed)
            {
                ScaleView.ViewMinimum = double.IsNaN(Minimum) ? low : Minimum;
                ScaleView.ViewMaximum = double.IsNaN(Maximum) ? high : Maximum;
            }
            pixelMinimum = pixelLow;
            pixelMaximum = pixelHigh;
        }

        internal bool Shows(double value)
        {
            return value >= ScaleView.ViewMinimum && value <= ScaleView.ViewMaximum;
        }

        /// <summary>
        /// A view of no width puts its points in the middle.
        /// </summary>
        internal double ValueToPixelPosition(double value)
        {
            double span = ScaleView.ViewMaximum - ScaleView.ViewMinimum;
            double share = span > 0 ? (value - ScaleView.ViewMinimum) / span : 0.5;
            return pixelMinimum + share * (pixelMaximum - pixelMinimum);
        }

        public double PixelPositionToValue(double position)
        {
            double share = (position - pixelMinimum) / (pixelMaximum - pixelMinimum);
            return ScaleView.ViewMinimum + share * (ScaleView.ViewMaximum - ScaleView.ViewMinimum);
        }
    }

    public class AxisScaleView
    {
        public bool Zoomable { get; set; }

        internal bool IsZoomed { get; private set; }

        public double ViewMinimum { get; internal set; }

        public double ViewMaximum { get; internal set; }

        public void Zoom(double viewStart, double viewEnd)
        {
            ViewMinimum = viewStart;
            ViewMaximum = viewEnd;
            IsZoomed = true;
        }

        public void ZoomReset()
        {
            IsZoomed = false;
        }
    }

    public class AxisScrollBar
    {
        public bool IsPositionedInside { get; set; }
    }

    public class Grid
    {
        public int LineWidth { get; set; } = 1;
    }

    public class LabelStyle
    {
        public bool TruncatedLabels { get; set; }
    }

    public class Cursor
    {
        public bool IsUserEnabled { get; set; }

        public bool IsUserSelectionEnabled { get; set; }

        public double Interval { get; set; } = 1;
    }

    public class Series
    {
        public string Name { get; set; }

        private bool enabled = true;

        internal Chart Chart;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Chart?.Invalidate(); }
        }

        public string ChartArea { get; set; }

        public SeriesChartType ChartType { get; set; }

        public Font Font { get; set; }

        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection : List<DataPoint>
    {
        /// <summary>
        /// Returns the index of the new point.
        /// </summary>
        public int AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValue = y });
            return Count - 1;
        }
    }

    public class DataPoint
    {
        public double XValue { get; set; }

        public double YValue { get; set; }

        public string Label { get; set; }

        public Color Color { get; set; }

        public Font Font { get; set; } = Control.DefaultFont;

        public int MarkerSize { get; set; } = 5;

        public MarkerStyle MarkerStyle { get; set; }
    }
}
