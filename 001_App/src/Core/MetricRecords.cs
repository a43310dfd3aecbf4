namespace App.Core
{
    /// <summary>
    /// A population column with its correlation.
    /// </summary>
    public class CorrelationRecord
    {
        private readonly ColumnInfo column;
        private readonly double value;

        public CorrelationRecord(ColumnInfo column, double value)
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
    public class MetricRecord
    {
        private readonly ColumnInfo column;
        private readonly double value;

        public MetricRecord(ColumnInfo column, double value)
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
