/*
 * Loads ApplicationSettings on the first read of Settings and caches it in a static field for the
 * life of the process, so later edits to the file are not seen. A missing or malformed file makes
 * the getter throw.
 */
using System;
using System.IO;
using Newtonsoft.Json;

namespace ValreNia.Code.Settings
{
    public class ApplicationSettings
    {
        public string VideoServiceUsername { get; set; }
        /// <summary>
        /// This value is stored encrypted; callers pass it through Security.DecryptDES with
        /// Security.EntryKey.
        /// </summary>
        public string VideoServicePassword { get; set; }
    }

    /// <summary>
    /// Reads the stored settings from settings.json beside the program.
    /// </summary>
    public static class SettingsProcessor
    {
        private static ApplicationSettings settings;

        public static ApplicationSettings Settings
        {
            get
            {
                if (settings == null)
                {
                    var settingsFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.json");
                    settings = JsonConvert.DeserializeObject<ApplicationSettings>(File.ReadAllText(settingsFilePath));
                }
                return settings;
            }
        }
    }
}
