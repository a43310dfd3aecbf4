// Stand-in for LiveCharts.WinForms of the LiveCharts package, whose charts host WPF, which does not
// run under Mono: plain WinForms controls that hold the series and settings the program gives
// them and draw nothing. It also holds the type of DataTooltip, WPF's
// System.Windows.Controls.UserControl.
using System.Collections.ObjectModel;
using System.Windows.Forms;
using LiveCharts.Wpf;

namespace System.Windows.Controls
{
    public class UserControl
    {
    }
}

namespace LiveCharts.WinForms
{
    public class PieChart : Control
    {
        public SeriesCollection Series { get; set; } = new SeriesCollection();

        public LegendLocation LegendLocation { get; set; }

        public double InnerRadius { get; set; }

        public System.Windows.Controls.UserControl DataTooltip { get; set; }
    }

    public class CartesianChart : Control
    {
        public SeriesCollection Series { get; set; } = new SeriesCollection();

        public LegendLocation LegendLocation { get; set; }

        public Collection<Axis> AxisY { get; set; } = new Collection<Axis>();

        public System.Windows.Controls.UserControl DataTooltip { get; set; }
    }
}
