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
        public static readonly string Address = ConfigurationManager.AppSettings["StoreAddress"];

        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store");

        private static readonly Lazy<HttpListener> server = new Lazy<HttpListener>(() => StoreServer.Program.Start(new Uri(Address).Port));

        public static void EnsureStarted()
        {
            _ = server.Value;
        }
    }

    public class StoreTests
    {
        private const string PackageId = "5b0f1d2e-8c4a-4e7b-9d3f-1a2b3c4d5e6f";

        public StoreTests()
        {
            StoreStandIn.EnsureStarted();
        }

        [Fact]
        public async Task CatalogueArrivesAsStoreModels()
        {
            AdmixtureStoreRoot root = await new Authenticator().GetStoreRootAsync();

            List<Calculator> calculators = root.AdmixtureStore.Calculators.Calculator;
            Assert.Equal(new[] { true, false }, calculators.Select(c => c.Enabled));
            Assert.Equal(PackageId, calculators[0].ID);
            Assert.Equal(StoreStandIn.Address + "calculators/" + PackageId + ".zip", calculators[0].DownloadUrl);
            Assert.Equal(new DateTime(2024, 5, 1), calculators[0].ReleaseDate);
        }

        [Fact]
        public async Task PopulationLinesArrive()
        {
            List<string> lines = await new Authenticator().GetPopulationLinesAsync();

            Assert.Equal(File.ReadAllLines(Path.Combine(StoreStandIn.Folder, "populations.txt")), lines);
        }

        [Fact]
        public void DownloadSavesThePackageAndReportsProgressUpToOne()
        {
            string path = Path.GetTempFileName();
            var fractions = new List<float>();

            bool done = new Authenticator().DownloadFile(StoreStandIn.Address + "calculators/" + PackageId + ".zip", path, fractions.Add);

            Assert.True(done);
            Assert.Equal(File.ReadAllBytes(Path.Combine(StoreStandIn.Folder, "calculators", PackageId + ".zip")), File.ReadAllBytes(path));
            Assert.NotEmpty(fractions);
            Assert.Equal(1f, fractions.Last());
            File.Delete(path);
        }

        [Fact]
        public void DownloadOfAMissingPackageFails()
        {
            string path = Path.GetTempFileName();

            Assert.False(new Authenticator().DownloadFile(StoreStandIn.Address + "calculators/missing.zip", path, null));
            File.Delete(path);
        }
    }
}
