using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// One named column of a Dataset with its values, one per row.
    /// </summary>
    public class ColumnInfo
    {
        public string Name { get; set; }

        public List<double> Values { get; set; } = new List<double>();

        /// <summary>
        /// A share of one, so 0.253 is 25.3 %.
        /// </summary>
        public double Fraction { get; set; }
    }
}
