using System.Collections;
using System.Windows.Forms;

namespace App.Core
{
    /// <summary>
    /// Orders the rows of a ListView by their text.
    /// </summary>
    public class ItemSorter : IComparer
    {
        public int Compare(object x, object y)
        {
            return string.Compare(((ListViewItem)x).Text, ((ListViewItem)y).Text);
        }
    }
}
