namespace App
{
    /// <summary>
    /// Finds the RunRecords of one source.
    /// </summary>
    public class RecordKey
    {
        public LetterCode Source { get; set; }
    }
}
