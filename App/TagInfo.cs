namespace App
{
    /// <summary>
    /// One entry of the items list of the options panel (itemsListView.Tag) and of a GridLayout: a
    /// chromosome segment, so a RunRecord (Source the chromosome, StartNanos and EndNanos the
    /// first and last position).
    /// </summary>
    public class TagInfo : RunRecord
    {
    }
}
