// Stand-in for LiveCharts.Wpf of the LiveCharts package: the series and axis types the program
// builds, holding their settings without drawing them.
using System;
using System.Collections.Generic;
using LiveCharts.Definitions.Series;

namespace LiveCharts.Wpf
{
    public abstract class Series : ISeriesView
    {
        public string Title { get; set; }

        public IChartValues Values { get; set; }

        public bool DataLabels { get; set; }

        public Func<ChartPoint, string> LabelPoint { get; set; }
    }

    public class PieSeries : Series
    {
        public double PushOut { get; set; }
    }

    public class ColumnSeries : Series
    {
    }

    public class RowSeries : Series
    {
    }

    public class StackedRowSeries : Series
    {
    }

    public class Axis
    {
        public string Title { get; set; }

        public IList<string> Labels { get; set; }
    }
}
