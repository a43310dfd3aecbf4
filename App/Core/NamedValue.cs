namespace App.Core
{
    /// <summary>
    /// Both properties stay settable; Name is null until assigned.
    /// </summary>
    public class NamedValue
    {
        public string Name { get; set; }

        public double Score { get; set; }
    }
}
