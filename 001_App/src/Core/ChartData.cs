namespace App.Core
{
    /// <summary>
    /// The table that BuildChartData makes from the dataset columns and the weights.
    /// </summary>
    public class ChartData
    {
    }
}
