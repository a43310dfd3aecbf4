namespace App.Core
{
    /// <summary>
    /// A population column with its correlation.
    /// </summary>
    public class Sample
    {
        /// <summary>
        /// Both fields are set only by the constructor, so a Sample never changes afterwards.
        /// </summary>
        private readonly ColumnInfo column;
        private readonly double value;

        public Sample(ColumnInfo column, double value)
        {
            this.column = column;
            this.value = value;
        }

        public ColumnInfo GetColumn()
        {
            return column;
        }

        public double GetValue()
        {
            return value;
        }
    }

    /// <summary>
    /// A population column with one metric value.
    /// </summary>
    public class ZoneRecord
    {
        /// <summary>
        /// Same shape as Sample; both values are fixed at construction.
        /// </summary>
        private readonly ColumnInfo column;
        private readonly double value;

        public ZoneRecord(ColumnInfo column, double value)
        {
            this.column = column;
            this.value = value;
        }

        public ColumnInfo GetColumn()
        {
            return column;
        }

        public double GetValue()
        {
            return value;
        }
    }
}
