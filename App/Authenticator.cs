using AdmixtureStudio;
using App.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace App
{
    /// <summary>
    /// The client of the calculator store service. The service's address is the StoreAddress
    /// setting; under it store.json holds the catalogue and populations.txt the population lines.
    /// </summary>
    public class Authenticator
    {
        /// <summary>
        /// Receives the downloaded share of a file, from 0 to 1.
        /// </summary>
        public delegate void DownloadProgressHandler(float fraction);

        private static readonly HttpClient client = new HttpClient();

        private readonly Uri address = new Uri(ConfigurationManager.AppSettings["StoreAddress"]);

        public async Task<AdmixtureStoreRoot> GetStoreRootAsync()
        {
            string json = await client.GetStringAsync(new Uri(address, "store.json")).ConfigureAwait(false);
            return JsonConvert.DeserializeObject<AdmixtureStoreRoot>(json);
        }

        public async Task<List<string>> GetPopulationLinesAsync()
        {
            string text = await client.GetStringAsync(new Uri(address, "populations.txt")).ConfigureAwait(false);
            return text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        /// <summary>
        /// Saves url to path, reporting progress as it goes. A refused request or an error status
        /// gives false, and a partial file may be left behind.
        /// </summary>
        public bool DownloadFile(string url, string path, DownloadProgressHandler onProgress)
        {
            try
            {
                using (HttpResponseMessage response = client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead).Result)
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        return false;
                    }
                    var reporter = new ProgressReporter();
                    reporter.handler = onProgress;
                    reporter.length = response.Content.Headers.ContentLength ?? 0;
                    using (Stream source = response.Content.ReadAsStreamAsync().Result)
                    using (FileStream target = File.Create(path))
                    {
                        source.CopyToAsync(target, 81920, reporter).Wait();
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private sealed class ProgressReporter : IProgress<long>
        {
            public DownloadProgressHandler handler;
            public long length;

            public void Report(long value)
            {
                if (length > 0)
                {
                    handler?.Invoke((float)value / length);
                }
            }
        }
    }
}
