/*
 * Loads and saves license details for the current user. LoadLicense prefers the email and code
 * stored under a key of HKEY_CURRENT_USER, and only when either is blank reads a JSON file in the
 * executable's directory; any failure while parsing that file gives an empty LicenseData.
 * SaveLicense writes both values to the same key, so after a save later loads come from the
 * registry. LicenseTypeBinder supplies LicenseData for a matching type name that has no assembly.
 */
using Localization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.IO;
using System.Reflection;

namespace App
{
    /// <summary>
    /// Serves as the serialization binder for the second, untyped parse in LoadLicense.
    /// </summary>
    public class LicenseTypeBinder : Newtonsoft.Json.Serialization.ISerializationBinder
    {
        // Use default binder, unless a type is not found
        public void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            ((ISerializationBinder)new DefaultSerializationBinder()).BindToName(serializedType, out assemblyName, out typeName);
        }

        public Type BindToType(string assemblyName, string typeName)
        {
            // Other names go to Type.GetType, which returns null when the type is not found.
            if (string.IsNullOrEmpty(assemblyName) && typeName.Equals(StringTable.CachedString1959()))
                return typeof(LicenseData);

            return Type.GetType(typeName);
        }
    }

    public static class LicenseStorage
    {

        public static string GetAppDirectory
        {
            get
            {
                // CodeBase is a URI, so its path is unescaped before taking the directory; a space
                // stored as %20 becomes a space again.
                UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                return Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
            }
        }

        public static LicenseData LoadLicense()
        {
            // The key is created when missing, so a first run leaves an empty key and falls
            // through to the file.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(StringTable.CachedString1960());
            if (key == null)
                key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(StringTable.CachedString1960());

            string registrationEmail = key.GetValue(StringTable.CachedString1961()) as string;
            string registrationKey = key.GetValue(StringTable.CachedString1962()) as string;

            // The registry wins only when both values are non-blank, and both are trimmed before
            // use.
            if (!string.IsNullOrWhiteSpace(registrationEmail) && !string.IsNullOrWhiteSpace(registrationKey))
                return new LicenseData() { LicenseEmail = registrationEmail.Trim(), LicenseCode = registrationKey.Trim() };

            string licenseFilePath = Path.Combine(GetAppDirectory, StringTable.CachedString1963());

            // With neither usable registry values nor a file, the result has null code and email.
            if (!File.Exists(licenseFilePath))
                return new LicenseData();

            string oldLicenceJsonString = File.ReadAllText(licenseFilePath);

            try
            {
                // A malformed file throws here and ends in the catch below.
                var newLicenseObject = JsonConvert.DeserializeObject<LicenseData>(oldLicenceJsonString);
                Console.WriteLine(StringTable.CachedString1964() + newLicenseObject.LicenseEmail);

                var settings = new JsonSerializerSettings()
                {
                    SerializationBinder = new LicenseTypeBinder()
                };

                dynamic data = JsonConvert.DeserializeObject(oldLicenceJsonString, settings);

                // Both fields are read by property name from the untyped parse; a missing property
                // gives null, so ToString throws and the catch returns an empty license.
                return new LicenseData() { LicenseCode = ((object)((JObject)data).GetValue(StringTable.CachedString1965())).ToString(), LicenseEmail = ((object)((JObject)data).GetValue(StringTable.CachedString1966())).ToString() };

            }
            catch (Exception)
            {

                return new LicenseData();

            }

        }

        public static void SaveLicense(LicenseData pLicense)
        {

            // A null license is ignored; registry errors are written to the console rather than
            // thrown.
            if (pLicense == null) return;

            try
            {
                // Opened writable, or created when absent, before both values are set.
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(StringTable.CachedString1960(), true);
                if (key == null)
                    key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(StringTable.CachedString1960(), true);

                key.SetValue(StringTable.CachedString1961(), pLicense.LicenseEmail);
                key.SetValue(StringTable.CachedString1962(), pLicense.LicenseCode);
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringTable.CachedString1967() + ex.ToString());
            }

        }

    }

}
