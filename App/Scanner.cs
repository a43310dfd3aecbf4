namespace App
{
    /// <summary>
    /// The type of MainForm's scanner field, which nothing reads or assigns.
    /// </summary>
    public class Scanner
    {
    }
}
