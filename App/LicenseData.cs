/*
 * Holds a license code and email as JSON-mapped properties; LicenseStorage fills it from the
 * registry or a JSON file and saves it back to the registry.
 */
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace App
{
    public class LicenseData
    {

        private string licenseCode;
        private string licenseEmail;

        [JsonProperty(PropertyName = "LicenseCode")]
        public string LicenseCode
        {
            get { return licenseCode; }
            set { licenseCode = value; }
        }

        [JsonProperty(PropertyName = "LicenseEmail")]
        public string LicenseEmail
        {
            get { return licenseEmail; }
            set { licenseEmail = value; }
        }

    }

}
