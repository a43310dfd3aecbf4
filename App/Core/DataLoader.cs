using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace App.Core
{
    /// <summary>
    /// Reads a reference data file into a Dataset. Its output writer and precision are shared by
    /// every use.
    /// </summary>
    /// <remarks>
    /// The file is comma-separated text: a header row whose first cell heads the population codes
    /// and whose other cells name the components, then one row per population, its code followed by
    /// one value per component in invariant culture. Blank lines are skipped.
    /// </remarks>
    public static class DataLoader
    {
        private static StreamWriter output;

        /// <summary>
        /// The decimals of the numbers that the analysis writes.
        /// </summary>
        public static int Precision { get; set; }

        public static void SetOutput(StreamWriter writer)
        {
            output = writer;
        }

        /// <summary>
        /// A population's display name is the map's entry for its upper-cased code; a code that the
        /// map lacks, or a null map, keeps the code.
        /// </summary>
        public static Dataset Load(string path, Dictionary<string, string> map)
        {
            List<string[]> lines = File.ReadAllLines(path)
                .Where(line => line.Trim().Length > 0)
                .Select(line => line.Split(',').Select(cell => cell.Trim()).ToArray())
                .ToList();
            Dataset dataset = new Dataset();
            dataset.Rows = lines[0].Skip(1).ToList();
            foreach (string[] cells in lines.Skip(1))
            {
                ColumnInfo column = new ColumnInfo();
                string name;
                column.Name = map != null && map.TryGetValue(cells[0].ToUpperInvariant(), out name) ? name : cells[0];
                column.Values = cells.Skip(1).Select(cell => double.Parse(cell, CultureInfo.InvariantCulture)).ToList();
                dataset.Columns.Add(column);
            }
            return dataset;
        }

        /// <summary>
        /// A number as the analysis writes it: rounded to Precision decimals, in invariant culture.
        /// </summary>
        internal static string Format(double value)
        {
            return Math.Round(value, Precision).ToString(CultureInfo.InvariantCulture);
        }

        internal static void WriteLine(string line)
        {
            output?.WriteLine(line);
        }
    }
}
