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
    }
}
