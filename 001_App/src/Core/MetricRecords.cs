namespace App.Core
{
    /// <summary>
    /// A population column with its distance to the sample.
    /// </summary>
    public class Sample
    {
        private readonly ColumnInfo column;
        private readonly double value;

        public Sample(ColumnInfo column, double value)
        {
            this.column = column;
            this.value = value;
        }

        public ColumnInfo A()
        {
            return column;
        }

        public double bjs()
        {
            return value;
        }
    }

    /// <summary>
    /// A population column with one metric value.
    /// </summary>
    public class ZoneRecord
    {
        private readonly ColumnInfo column;
        private readonly double value;

        public ZoneRecord(ColumnInfo column, double value)
        {
            this.column = column;
            this.value = value;
        }

        public ColumnInfo A()
        {
            return column;
        }

        public double b()
        {
            return value;
        }
    }
}
