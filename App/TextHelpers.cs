using System;
using Localization;

namespace App
{
    /// <summary>
    /// Rules for the texts of a raw DNA file: its genotype calls and chromosome units.
    /// </summary>
    public static class TextHelpers
    {
        private const string Alleles = "ACGT";

        /// <summary>
        /// What a blank genotype is written as: a no-call of two of the no-call characters that
        /// the export layouts swap.
        /// </summary>
        public static string NoCallText
        {
            get { return StringTable.SwapTextFirst() + StringTable.SwapTextFirst(); }
        }

        /// <summary>
        /// The chromosome of a unit. A numeric unit is its own number, so "1" gives LetterA; the
        /// four named units are 23 to 26, compared case-insensitively. Anything else gives 0,
        /// which matches no member.
        /// </summary>
        public static LetterCode ParseChromosome(string unit)
        {
            int rank = 0;
            if (int.TryParse(unit, out rank)) return (LetterCode)rank;
            if (unit.Equals(StringTable.RankText23(), StringComparison.OrdinalIgnoreCase)) return (LetterCode)23;
            if (unit.Equals(StringTable.RankText24(), StringComparison.OrdinalIgnoreCase)) return (LetterCode)24;
            if (unit.Equals(StringTable.RankText25(), StringComparison.OrdinalIgnoreCase)) return (LetterCode)25;
            if (unit.Equals(StringTable.GetString2108(), StringComparison.OrdinalIgnoreCase)) return (LetterCode)26;
            return 0;
        }

        /// <summary>An insertion or deletion call, written with the letters I and D.</summary>
        public static bool IsIndel(string call)
        {
            return call.Trim('I', 'D').Length == 0;
        }

        /// <summary>A no-call, written with dashes.</summary>
        public static bool IsNoCall(string call)
        {
            return call.Trim('-').Length == 0;
        }

        /// <summary>A call of two allele letters.</summary>
        public static bool IsValidPair(string call)
        {
            return call.Length == 2 && Alleles.IndexOf(call[0]) >= 0 && Alleles.IndexOf(call[1]) >= 0;
        }
    }
}
