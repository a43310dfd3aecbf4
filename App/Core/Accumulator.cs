using System.Collections.Generic;

namespace App.Core
{
    /// <summary>
    /// The scaled weights of one group, by name, handed to GroupFitter.Analyse.
    /// </summary>
    public class Accumulator
    {
        public Dictionary<string, double> Values { get; set; } = new Dictionary<string, double>();

        public int Components { get; set; }
    }
}
