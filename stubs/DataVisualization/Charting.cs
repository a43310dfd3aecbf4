// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono ships that assembly, but its
// Chart throws NotImplementedException from BeginInit, ChartAreas.Add, Series.Add and
// Points.AddXY. Only the members that the program calls are here. The chart keeps its areas,
// series and points and paints each point with its label, scaled to the control; it draws no axes.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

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

        public bool SuppressExceptions { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<DataPoint> points = new List<DataPoint>();
            foreach (Series series in Series)
            {
                points.AddRange(series.Points);
            }
            if (points.Count == 0)
            {
                return;
            }
            double minX = double.MaxValue, maxX = double.MinValue, minY = double.MaxValue, maxY = double.MinValue;
            foreach (DataPoint point in points)
            {
                minX = Math.Min(minX, point.XValue);
                maxX = Math.Max(maxX, point.XValue);
                minY = Math.Min(minY, point.YValue);
                maxY = Math.Max(maxY, point.YValue);
            }
            const int margin = 20;
            double width = Math.Max(1, Width - 2 * margin), height = Math.Max(1, Height - 2 * margin);
            foreach (Series series in Series)
            {
                foreach (DataPoint point in series.Points)
                {
                    float x = (float)(margin + (maxX > minX ? (point.XValue - minX) / (maxX - minX) : 0.5) * width);
                    float y = (float)(margin + (maxY > minY ? (maxY - point.YValue) / (maxY - minY) : 0.5) * height);
                    Color color = point.Color.IsEmpty ? ForeColor : point.Color;
                    using (Brush brush = new SolidBrush(color))
                    {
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
    }

    public class AxisScaleView
    {
        public bool Zoomable { get; set; }

        public void ZoomReset()
        {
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
