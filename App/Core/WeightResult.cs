/*
 * Holds one component's percentage with optional source and range fields. ToString uses the short
 * StringTable format, with only percentage and name, when PercentageSpread is exactly zero, and
 * otherwise a longer format that adds source, minimum, maximum and spread.
 */
using AdmixtureStudio;
using Localization;

namespace App.Core
{
    public class WeightResult
    {
        public LetterCode Source { get; set; }

        public string Name { get; set; }

        public double Percentage { get; set; }

        public double MinPercentage { get; set; }

        public double MaxPercentage { get; set; }

        public double PercentageSpread { get; set; }

        /// <summary>
        /// The component as a shared result holds it (the share link, MainForm.Calculation.cs).
        /// </summary>
        public CalculatorComponentResult GetCalculatorComponentResult()
        {
            // Only the name and the percentage carry over.
            return new CalculatorComponentResult { Component = Name, Percentage = Percentage };
        }

        public override string ToString()
        {
            if (PercentageSpread == 0.0)
            {
                return string.Format(StringTable.J(), Percentage, Name);
            }
            return string.Format(StringTable.tK(), Percentage, Name, Source, MinPercentage, MaxPercentage, PercentageSpread);
        }
    }
}
