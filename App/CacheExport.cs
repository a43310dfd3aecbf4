using App.Core;
using Localization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace App
{

    /// <summary>
    /// Writes parsed entries to a text file in one service's layout, ordered by Unit rank and then
    /// by numeric Position. Export rewrites Unit and Genotype on the PageItem objects it writes, so
    /// the caller's entries keep the exported spellings afterwards.
    /// </summary>
    public static class CacheExport
    {
        /// <summary>
        /// Removes the whole trailing run of CR and LF characters, not just one line break, so
        /// WriteLine adds exactly one. For example, "a\r\n\r\n" becomes "a". Null or
        /// whitespace-only input gives an empty string.
        /// </summary>
        private static string ReplaceLineBreaks(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return string.Empty;
            return value.TrimEnd('\r', '\n');
        }

        /// <summary>
        /// Orders by the rank of Unit, then by Position read as an unsigned number. Units that map
        /// to no rank get rank 0 and come first.
        /// </summary>
        private static IOrderedEnumerable<KeyValuePair<string, PageItem>> SortByRank(ParseResult kit)
        {
            return kit.GetEntries().OrderBy(p => ParseSortRank(p)).ThenBy(p => ParseSortValue(p));
        }

        private static IOrderedEnumerable<KeyValuePair<string, PageItem>> SortByKey(ParseResult kit)
        {
            return kit.GetEntries().OrderBy(p => p.Value.Label);
        }

        /// <summary>
        /// A numeric Unit ranks as its own value. The four named texts are compared
        /// case-insensitively and rank 23 to 26. Anything else ranks 0.
        /// </summary>
        private static int ParseSortRank(KeyValuePair<string, PageItem> item)
        {
            return (int)TextHelpers.ParseChromosome(item.Value.Unit);
        }

        /// <summary>
        /// A Position that is not numeric sorts as 0 within its rank.
        /// </summary>
        private static ulong ParseSortValue(KeyValuePair<string, PageItem> item)
        {
            if (!TextExtensions.IsNumeric(item.Value.Position)) return 0;
            return Convert.ToUInt64(item.Value.Position);
        }

        /// <summary>
        /// File.Create replaces any existing file. The file holds the optional free-text header,
        /// then the format's column header when withHeader is set, then one line per entry.
        /// </summary>
        public static void Export(ParseResult kit, string filePath, bool withHeader)
        {
            using (FileStream fs = File.Create(filePath))
            using (BufferedStream bs = new BufferedStream(fs))
            using (StreamWriter sw = new StreamWriter(bs))
            {
                // Every WriteLine is pushed through to the buffered stream at once.
                sw.AutoFlush = true;
                if (!string.IsNullOrWhiteSpace(kit.GetHeader()))
                {
                    sw.WriteLine(ReplaceLineBreaks(kit.GetHeader()));
                }
                if (withHeader)
                {
                    WriteHeader(sw, kit.GetFormat());
                }

                // OrderBy computes all sort keys when the loop starts, so the Unit rewrites inside
                // the loop do not change the order.
                IOrderedEnumerable<KeyValuePair<string, PageItem>> sortedEntries = null;
                if (kit.GetFormat() != GeneticTestProvider.DiyDodecad)
                {
                    sortedEntries = SortByRank(kit);
                }
                else
                {
                    sortedEntries = SortByKey(kit);
                }

                foreach (KeyValuePair<string, PageItem> entry in sortedEntries)
                {
                    // Later cases index the first character of Genotype, so a blank value is
                    // replaced before any case runs.
                    if (string.IsNullOrWhiteSpace(entry.Value.Genotype))
                    {
                        entry.Value.Genotype = TextHelpers.NoCallText;
                    }
                    // A format with no case here gets only the header lines and no entry lines.
                    switch (kit.GetFormat())
                    {
                        case GeneticTestProvider.FtdnaLegacy:
                            {
                                // Entries with any of these five units are left out of this layout
                                // entirely.
                                if (entry.Value.Unit != StringTable.RankText24() && entry.Value.Unit != StringTable.CachedString1944() && entry.Value.Unit != StringTable.RankText25() && entry.Value.Unit != StringTable.CachedString1942() && entry.Value.Unit != StringTable.CachedString1956())
                                {
                                    {
                                        if (entry.Value.Unit == StringTable.AltRankText23())
                                        {
                                            entry.Value.Unit = StringTable.RankText23();
                                        }
                                        else if (entry.Value.Unit == StringTable.CachedString1942())
                                        {
                                            entry.Value.Unit = StringTable.RankText24();
                                        }
                                        sw.WriteLine(StringTable.LineEnclosure() + entry.Value.Label + StringTable.CachedString1957() + entry.Value.Unit + StringTable.CachedString1957() + entry.Value.Position + StringTable.CachedString1957() + entry.Value.Genotype.Replace(StringTable.SwapTextFirst(), StringTable.SwapTextSecond()) + StringTable.LineEnclosure());
                                    }
                                }
                                break;
                            }
                        case GeneticTestProvider.TwentyThreeAndMe:
                        case GeneticTestProvider.DiyDodecad:
                            {
                                // Alternative unit spellings are folded onto the RankText forms.
                                // The two texts checked last both become RankText25.
                                if (entry.Value.Unit == StringTable.AltRankText23())
                                {
                                    entry.Value.Unit = StringTable.RankText23();
                                }
                                else if (entry.Value.Unit == StringTable.CachedString1942())
                                {
                                    entry.Value.Unit = StringTable.RankText24();
                                }
                                else if (entry.Value.Unit == StringTable.CachedString1943() || entry.Value.Unit == StringTable.CachedString1944())
                                {
                                    entry.Value.Unit = StringTable.RankText25();
                                }

                                sw.WriteLine(entry.Value.Label + StringTable.FieldSeparator() + entry.Value.Unit + StringTable.FieldSeparator() + entry.Value.Position + StringTable.FieldSeparator() + entry.Value.Genotype.Replace(StringTable.SwapTextFirst(),
                                    StringTable.SwapTextSecond()));
                                break;
                            }
                        case GeneticTestProvider.Ancestry:
                            {
                                string firstAllele = string.Empty;
                                string secondAllele = string.Empty;

                                // This layout maps the other way: RankText spellings become the
                                // alternative ones, and CachedString1944 is written as
                                // CachedString1943.
                                if (entry.Value.Unit == StringTable.RankText23())
                                {
                                    entry.Value.Unit = StringTable.AltRankText23();
                                }
                                else if (entry.Value.Unit == StringTable.RankText24())
                                {
                                    entry.Value.Unit = StringTable.CachedString1942();
                                }
                                else if (entry.Value.Unit == StringTable.RankText25() || entry.Value.Unit == StringTable.CachedString1944())
                                {
                                    entry.Value.Unit = StringTable.CachedString1943();
                                }

                                // The first and second characters of Genotype each get their own
                                // column. Characters past the second are dropped, and a
                                // one-character value leaves the second column empty. The swap
                                // runs opposite to the TwentyThreeAndMe branch, and indexing [0]
                                // relies on the blank check above.
                                firstAllele = entry.Value.Genotype[0].ToString().Replace(StringTable.SwapTextSecond(),
                                    StringTable.SwapTextFirst());
                                secondAllele = string.Empty;
                                if (entry.Value.Genotype.Length > 1)
                                {
                                    secondAllele = entry.Value.Genotype[1].ToString().Replace(StringTable.SwapTextSecond(), StringTable.SwapTextFirst());
                                }

                                sw.WriteLine(entry.Value.Label + StringTable.FieldSeparator() + entry.Value.Unit + StringTable.FieldSeparator() + entry.Value.Position + StringTable.FieldSeparator() + firstAllele + StringTable.FieldSeparator() + secondAllele);

                                break;
                            }
                        case GeneticTestProvider.Genographic:
                            {
                                string firstAllele = string.Empty;
                                string secondAllele = string.Empty;

                                // This layout uses AltFieldSeparator and has no Position column. Units
                                // 1943 and 1944 become CachedString1958.
                                if (entry.Value.Unit == StringTable.AltRankText23())
                                {
                                    entry.Value.Unit = StringTable.RankText23();
                                }
                                else if (entry.Value.Unit == StringTable.CachedString1942())
                                {
                                    entry.Value.Unit = StringTable.RankText24();
                                }
                                else if (entry.Value.Unit == StringTable.CachedString1943() || entry.Value.Unit == StringTable.CachedString1944())
                                {
                                    entry.Value.Unit = StringTable.CachedString1958();
                                }

                                // Splits Genotype into two single-character columns, the same
                                // way as the Ancestry branch.
                                firstAllele = entry.Value.Genotype[0].ToString().Replace(StringTable.SwapTextSecond(),
                                     StringTable.SwapTextFirst());
                                secondAllele = string.Empty;
                                if (entry.Value.Genotype.Length > 1)
                                {
                                    secondAllele = entry.Value.Genotype[1].ToString().Replace(StringTable.SwapTextSecond(), StringTable.SwapTextFirst());
                                }

                                sw.WriteLine(entry.Value.Label + StringTable.AltFieldSeparator() + entry.Value.Unit + StringTable.AltFieldSeparator() + firstAllele +
                                    StringTable.AltFieldSeparator() + secondAllele);

                                break;
                            }

                    }
                }
            }
        }
        /// <summary>
        /// Copies Genotype into each template entry from the kit entry keyed by its
        /// upper-cased label, then exports template. Unmatched entries keep their own
        /// Genotype, and a blank match becomes NoCallText.
        /// </summary>
        public static void MergeValues(ParseResult kit, ParseResult template, string filePath, bool withHeader)
        {
            foreach (KeyValuePair<string, PageItem> entry in template.GetEntries())
            {
                // Matches only when kit's keys are stored upper-case. ToUpper uses the
                // current culture.
                if (kit.GetEntries().ContainsKey(entry.Value.Label.ToUpper()))
                {
                    PageItem match = kit.GetEntries()[entry.Value.Label.ToUpper()];
                    if (!string.IsNullOrWhiteSpace(match.Genotype))
                    {
                        entry.Value.Genotype = match.Genotype;
                    }
                    else
                    {
                        entry.Value.Genotype = TextHelpers.NoCallText;
                    }
                }
            }
            Export(template, filePath, withHeader);
        }
        /// <summary>
        /// Writes the column header row for the format. DiyDodecad and any unlisted format get
        /// none.
        /// </summary>
        private static void WriteHeader(StreamWriter sw, GeneticTestProvider fileType)
        {
            switch (fileType)
            {
                case GeneticTestProvider.FtdnaLegacy:
                    {
                        sw.WriteLine(StringTable.CachedString1947());
                        break;
                    }
                case GeneticTestProvider.TwentyThreeAndMe:
                    {
                        sw.WriteLine(StringTable.CachedString1950());

                        break;
                    }
                case GeneticTestProvider.Ancestry:
                    {
                        sw.WriteLine(StringTable.CachedString1953());
                        break;
                    }
                case GeneticTestProvider.Genographic:
                    {
                        sw.WriteLine(StringTable.CachedString1955());
                        break;
                    }

            }
        }

    }

}
