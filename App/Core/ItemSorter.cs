using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace App.Core
{
    /// <summary>
    /// Orders the rows of a ListView by the text of one column, as numbers where both are numbers.
    /// Until an order is chosen it leaves the rows as they were added.
    /// </summary>
    public class ItemSorter : IComparer
    {
        public int Column { get; set; }

        public SortOrder Order { get; set; }

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
            {
                return 0;
            }
            string first = Cell((ListViewItem)x);
            string second = Cell((ListViewItem)y);
            double a, b;
            int result = double.TryParse(first, NumberStyles.Float, CultureInfo.CurrentCulture, out a) && double.TryParse(second, NumberStyles.Float, CultureInfo.CurrentCulture, out b)
                ? a.CompareTo(b)
                : string.Compare(first, second);
            return Order == SortOrder.Descending ? -result : result;
        }

        private string Cell(ListViewItem item)
        {
            return Column < item.SubItems.Count ? item.SubItems[Column].Text : string.Empty;
        }
    }
}
