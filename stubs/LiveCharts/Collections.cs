// Stand-in for the collections of the LiveCharts package: the series and value lists the program
// builds, kept as plain lists for the chart stand-ins to hold.
using System.Collections;
using System.Collections.ObjectModel;
using LiveCharts.Definitions.Series;
using LiveCharts.Helpers;

namespace LiveCharts.Helpers
{
    public class NoisyCollection<T> : Collection<T>
    {
    }
}

namespace LiveCharts.Definitions.Series
{
    public interface ISeriesView
    {
        IChartValues Values { get; set; }
    }
}

namespace LiveCharts
{
    public interface IChartValues : IList
    {
    }

    public class ChartValues<T> : NoisyCollection<T>, IChartValues
    {
    }

    public class SeriesCollection : NoisyCollection<ISeriesView>
    {
    }

    /// <summary>The point a series label is written for.</summary>
    public class ChartPoint
    {
        public double X { get; set; }
    }

    public enum LegendLocation
    {
        None,
        Left,
        Right
    }
}
