using System;
using System.Linq;
using System.Windows.Forms;

namespace App
{
    public static class ListViewExporter
    {
        /// <summary>
        /// Sizes every column to the wider of its header and its contents.
        /// </summary>
        public static void AutoSizeColumns(ListView listView)
        {
            listView.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// The list as tab-separated text: the column headers, then one line per row.
        /// </summary>
        public static string ToText(ListView listView)
        {
            string text = string.Join("\t", listView.Columns.Cast<ColumnHeader>().Select(column => column.Text));
            foreach (ListViewItem item in listView.Items)
            {
                text += Environment.NewLine + string.Join("\t", item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(cell => cell.Text));
            }
            return text;
        }
    }
}
