using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// Reference data: one column per population, one row per component.
    /// </summary>
    public class Dataset
    {
        /// <summary>
        /// The populations, each with one value per row.
        /// </summary>
        public List<ColumnInfo> Columns { get; set; } = new List<ColumnInfo>();

        /// <summary>
        /// The row names, which head the value columns of the preview list.
        /// </summary>
        public List<string> Rows { get; set; } = new List<string>();
    }
}
