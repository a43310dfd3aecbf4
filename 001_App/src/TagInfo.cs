namespace App
{
    /// <summary>
    /// One entry of the items list of the options panel (itemsListView.Tag) and of a GridLayout.
    /// </summary>
    public class TagInfo
    {
    }
}
