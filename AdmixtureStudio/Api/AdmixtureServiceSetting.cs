/*
 * Settings object carrying a single string, the license check URL.
 */
namespace AdmixtureStudio.Api
{
    public class AdmixtureServiceSetting
    {
        public string LicenseCheckUrl { get; set; }
    }
}
