using System.Configuration;

namespace EltenoCommon.Config
{
    /// <summary>
    /// Reads one plain setting from the application's appSettings; a missing or empty setting
    /// (or a missing config file) gives the default.
    /// </summary>
    public static class AppConfig
    {
        public static string Get(string key, string defaultValue)
        {
            try
            {
                string value = ConfigurationManager.AppSettings[key];
                return string.IsNullOrWhiteSpace(value) ? defaultValue : value.Trim();
            }
            catch (ConfigurationErrorsException)
            {
                return defaultValue;
            }
        }
    }
}
