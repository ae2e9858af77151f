/*
 * Lazily resolves and caches the application, application data and user documents folders,
 * computing each one on its first read.
 */
#nullable enable
namespace BluetoothAnalyzerCli.Settings
{
    public static class SpecialFolder
    {
        // Not readonly because it may be changed
        private static string? s_application;
        private static string? s_applicationData;
        private static string? s_userDocuments;

        public static string Application =>
            s_application ??= Path.GetFullPath(AppContext.BaseDirectory);

        /// <summary>
        /// The result is the application data root followed by company and product subfolders,
        /// unless GetApplicationDataPath returns the application folder itself.
        /// </summary>
        public static string ApplicationData =>
            s_applicationData ??= GetApplicationDataPath(ApplicationInfo.GetProductName());

        public static string UserDocuments =>
            s_userDocuments ??= Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

        /// <summary>
        /// Uses the roaming application data folder, created if absent. If that folder equals the
        /// application folder, it is returned without subfolders. If it is read-only, the local
        /// application data folder is used instead, and the company name and product name are then
        /// appended.
        /// </summary>
        public static string GetApplicationDataPath(string productName)
        {
            var root = Path.GetFullPath(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create));
            if (String.Equals(root, Application, StringComparison.InvariantCultureIgnoreCase))
                return Application;

            var applicationDataPathAttributes = new DirectoryInfo(root).Attributes;
            if ((applicationDataPathAttributes & FileAttributes.ReadOnly) != 0)
                root = Path.GetFullPath(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));

            return Path.Combine(root, ApplicationInfo.GetCompanyName(), productName);
        }
    }
}
