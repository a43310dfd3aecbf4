using AdmixtureStudio;

namespace App
{
    /// <summary>
    /// One component of a shown result: its name and its (scaled) percentage.
    /// </summary>
    public class Observation
    {
        public string Name { get; set; }

        public float Value { get; set; }

        public CalculatorComponentResult GetCalculatorComponentResult()
        {
            return new CalculatorComponentResult { Component = Name, Percentage = Value };
        }
    }
}
