using AdmixtureStudio;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xunit;

namespace App.Tests
{
    /// <summary>
    /// Starts the store stand-in once per test run, at the StoreAddress of the tests' App.config.
    /// </summary>
    public static class StoreStandIn
    {
        /// <summary>
        /// The address comes from the tests' App.config; its port is the one the store listens on.
        /// </summary>
        public static readonly string Address = ConfigurationManager.AppSettings["StoreAddress"];

        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store");

        /// <summary>
        /// Lazy starts the listener once, however many test classes call EnsureStarted, and it then
        /// stays open for the rest of the run.
        /// </summary>
        private static readonly Lazy<HttpListener> server = new Lazy<HttpListener>(() => StoreServer.Program.Start(new Uri(Address).Port));

        public static void EnsureStarted()
        {
            _ = server.Value;
        }
    }

    public class StoreTests
    {
        public StoreTests()
        {
            StoreStandIn.EnsureStarted();
        }

        [Fact]
        public async Task PopulationLinesArrive()
        {
            List<string> lines = await new Authenticator().GetPopulationLinesAsync();

            Assert.Equal(File.ReadAllLines(Path.Combine(StoreStandIn.Folder, "populations.txt")), lines);
        }

        [Theory]
        [InlineData("# kit\n# rsid\tchromosome\tposition\tgenotype\nrs10\t1\t100\tAG\n", GeneticTestProvider.TwentyThreeAndMe, "100")]
        [InlineData("rs10\t1\t100\tAG\n", GeneticTestProvider.DiyDodecad, "100")]
        [InlineData("RSID,CHROMOSOME,POSITION,RESULT\n\"rs10\",\"1\",\"100\",\"AG\"\n", GeneticTestProvider.FtdnaLegacy, "100")]
        [InlineData("# kit\nrsid\tchromosome\tposition\tallele1\tallele2\nrs10\t1\t100\tA\tG\n", GeneticTestProvider.Ancestry, "100")]
        [InlineData("SNP,Chromosome,Allele1,Allele2\nrs10,1,A,G\n", GeneticTestProvider.Genographic, null)]
        public void RawFileIsReadInItsLayout(string text, GeneticTestProvider format, string position)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);

            ParseResult parsed = ParseResult.Parse(path);
            // The file is deleted before the asserts, so a failure leaves no temp file behind.
            File.Delete(path);

            Assert.Equal(format, parsed.GetFormat());
            KeyValuePair<string, PageItem> entry = Assert.Single(parsed.GetEntries());
            // Entries are keyed by the upper-cased rsid.
            Assert.Equal("RS10", entry.Key);
            // The Genographic layout has no position column, so Position stays null.
            Assert.Equal(new[] { "rs10", "1", position, "AG" }, new[] { entry.Value.Label, entry.Value.Unit, entry.Value.Position, entry.Value.Genotype });
            // The header is the '#' lines joined with Environment.NewLine, and it is empty when
            // the file has none.
            Assert.Equal(string.Join(Environment.NewLine, text.Split('\n').Where(l => l.StartsWith("#"))), parsed.GetHeader());
        }
    }
}
