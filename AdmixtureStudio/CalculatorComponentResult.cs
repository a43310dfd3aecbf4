namespace AdmixtureStudio
{
    public class CalculatorComponentResult
    {
        /// <summary>
        /// The ethnicity/component name.
        /// </summary>
        public string Component { get; set; }

        /// <summary>
        /// The percent
        /// </summary>
        public double Percentage { get; set; }
    }
}
