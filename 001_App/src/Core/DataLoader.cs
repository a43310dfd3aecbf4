using System;
using System.Collections.Generic;
using System.IO;

namespace App.Core
{
    /// <summary>
    /// Reads a reference data file into a Dataset. Its output writer and precision are shared by
    /// every use.
    /// </summary>
    public static class DataLoader
    {
        private static StreamWriter output;

        public static int Precision { get; set; }

        public static void SetOutput(StreamWriter writer)
        {
            output = writer;
        }

        public static Dataset Load(string path, Dictionary<string, string> map)
        {
            throw new NotImplementedException();
        }
    }
}
