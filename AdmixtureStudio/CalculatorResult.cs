using System;
using System.Collections.Generic;

namespace AdmixtureStudio
{
    /// <summary>
    /// Percentages are stored per component; nothing here checks that they add up to any total.
    /// </summary>
    public class CalculatorResult
    {
        /// <summary>
        /// The result identifier. A guid used to identify the results returned.
        /// </summary>
        public Guid ResultId { get; set; }

        /// <summary>
        /// The calculator identifier executed to produce the results.
        /// </summary>
        public string CalculatorId { get; set; }

        /// <summary>
        /// The calculator name executed to produce the results.
        /// </summary>
        public string CalculatorName { get; set; }

        /// <summary>
        /// The  title of the DNA analyzed and the results produced.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The the description/details about the analysis produced as result.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// List of of ethnicity/component-result found in the analysis.
        /// </summary>
        public List<CalculatorComponentResult> ComponentResult { get; set; }
    }
}
