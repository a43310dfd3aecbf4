using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace App
{
    /// <summary>
    /// A raw DNA file read into PageItems keyed by upper-cased label. Each line's layout is told
    /// from its shape: quoted comma-separated fields (FTDNA), tab-separated with the call in one
    /// column (23andMe, or DIYDodecad when nothing precedes the first entry) or in two allele
    /// columns (Ancestry), and unquoted comma-separated with two allele columns and no position
    /// (Genographic 2.0). The first entry sets the format. Lines starting with '#' form the
    /// header; other lines whose call is longer than two letters, such as column names, are
    /// skipped.
    /// </summary>
    public class ParseResult
    {
        private readonly Dictionary<string, PageItem> entries = new Dictionary<string, PageItem>();
        private readonly List<string> header = new List<string>();
        private GeneticTestProvider format = GeneticTestProvider.Unknown;

        public static ParseResult Parse(string path)
        {
            var result = new ParseResult();
            bool skipped = false;
            foreach (string line in File.ReadLines(path))
            {
                if (line.StartsWith("#"))
                {
                    result.header.Add(line);
                    continue;
                }
                GeneticTestProvider lineFormat;
                PageItem item = ReadEntry(line, out lineFormat);
                if (item == null)
                {
                    skipped |= line.Trim().Length > 0;
                    continue;
                }
                if (result.format == GeneticTestProvider.Unknown)
                {
                    bool bare = lineFormat == GeneticTestProvider.TwentyThreeAndMe && result.header.Count == 0 && !skipped;
                    result.format = bare ? GeneticTestProvider.DiyDodecad : lineFormat;
                }
                result.entries[item.Label.ToUpper()] = item;
            }
            return result;
        }

        private static PageItem ReadEntry(string line, out GeneticTestProvider lineFormat)
        {
            string[] fields;
            var item = new PageItem();
            if (line.StartsWith("\""))
            {
                lineFormat = GeneticTestProvider.FtdnaLegacy;
                fields = line.Replace("\"", string.Empty).Split(',');
            }
            else if (line.Contains("\t"))
            {
                fields = line.Split('\t');
                lineFormat = fields.Length == 5 ? GeneticTestProvider.Ancestry : GeneticTestProvider.TwentyThreeAndMe;
            }
            else
            {
                lineFormat = GeneticTestProvider.Genographic;
                fields = line.Split(',');
            }
            fields = fields.Select(f => f.Trim()).ToArray();

            if (lineFormat == GeneticTestProvider.Ancestry)
            {
                item.Position = fields[2];
                item.Genotype = fields[3] + fields[4];
            }
            else if (fields.Length != 4)
            {
                return null;
            }
            else if (lineFormat == GeneticTestProvider.Genographic)
            {
                item.Genotype = fields[2] + fields[3];
            }
            else
            {
                item.Position = fields[2];
                item.Genotype = fields[3];
            }
            if (item.Genotype.Length > 2)
            {
                return null;
            }
            item.Label = fields[0];
            item.Unit = fields[1];
            return item;
        }

        public Dictionary<string, PageItem> GetEntries()
        {
            return entries;
        }

        /// <summary>
        /// The '#' lines of the file, one per line.
        /// </summary>
        public string GetHeader()
        {
            return string.Join(Environment.NewLine, header);
        }

        public GeneticTestProvider GetFormat()
        {
            return format;
        }
    }
}
