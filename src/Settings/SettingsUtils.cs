/*
 * Resolves file paths inside a Configuration folder under the application data directory. Every
 * read of SettingsPath creates that folder if it is missing, but the file itself is never created.
 */
namespace BluetoothAnalyzerCli.Settings
{
    internal static class SettingsUtils
    {
        private const string DirectoryName = "Configuration";

        public static string SettingsPath
        {
            get
            {
                var settingsPath = Path.Combine(SpecialFolder.ApplicationData, DirectoryName);
                if (!Directory.Exists(settingsPath))
                    Directory.CreateDirectory(settingsPath);

                return settingsPath;
            }
        }

        public static string GetSettingsFilePath(string filename)
        {
            return Path.Combine(SettingsPath, filename);
        }
    }
}
