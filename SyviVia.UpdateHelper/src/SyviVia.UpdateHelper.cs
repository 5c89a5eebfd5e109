using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace SyviVia
{
    /// <summary>
    /// Provides methods to assist with manual or automatic updates
    /// </summary>
    public static class UpdateHelper
    {
        /// <summary>
        /// HttpClient used to perform downloads
        /// </summary>
        private static readonly HttpClient HttpClient = new HttpClient();

        /// <summary>
        /// Retrieves the URI to get module updates from based on which module is asking
        /// The -Dev assembly/module will be directed to use the staging host
        /// </summary>
        public static Uri GetUpdateUri(string moduleName)
        {
            if (string.IsNullOrEmpty(moduleName))
            {
                throw new ArgumentNullException(nameof(moduleName));
            }

            // The comparison is exact and case-sensitive, so any other name, including other
            // casings, gets the production host.
            return moduleName == "SyviVia-Dev"
                ? new Uri("https://updates-staging.example/updates")
                : new Uri("https://updates.example/updates");
        }

        /// <summary>
        /// Retrieves the path to an updated file
        /// </summary>
        public static Uri GetUpdateUriAndPath(string moduleName, string moduleVersion)
        {
            if (string.IsNullOrEmpty(moduleName))
            {
                throw new ArgumentNullException(nameof(moduleName));
            }
            if (string.IsNullOrEmpty(moduleVersion))
            {
                throw new ArgumentNullException(nameof(moduleVersion));
            }

            // The base URI has a path, so its string form carries no trailing slash, giving for
            // version 1.2.3 ".../updates/files/1.2.3".
            return new Uri($"{GetUpdateUri(moduleName)}/files/{moduleVersion}");
        }

        /// <summary>
        /// Retrieves the local .last_checked file, creating it if it doesn't exist
        /// </summary>
        internal static FileInfo GetLastCheckedFile()
        {
            string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "GaldaLor",
                    "SyviVia",
                    "Updater"
                );
            // CreateDirectory also creates any missing parent folders under the application data
            // folder.
            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }

            FileInfo file = new FileInfo(Path.Combine(folderPath, ".last_checked"));
            if (!file.Exists)
            {
                try
                {
                    using (FileStream fStream = File.Create(file.FullName))
                    { }
                    // Seeding a new file with the assembly's creation time makes the first day
                    // count reflect how long the tool has been installed rather than starting at
                    // zero. The file is passed in so the setter does not call back into this
                    // method.
                    SetDateLastUpdateChecked(File.GetCreationTimeUtc(Assembly.GetExecutingAssembly().Location), file);
                }
                catch
                {
                    // Any failure while creating or seeding the file surfaces as this one
                    // exception, and the original cause is not attached.
                    throw new Exception("Unable to create .last_checked file");
                }
            }

            return file;
        }

        /// <summary>
        /// Reads the date of the last time the process checked for an update
        /// </summary>
        public static DateTime GetDateLastUpdateChecked()
        {
            // An empty or unparsable file yields the default date instead of throwing.
            if (!DateTime.TryParse(File.ReadAllText(GetLastCheckedFile().FullName), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime updatedDateTime))
            {
                return default(DateTime);
            }
            return updatedDateTime;
        }

        /// <summary>
        /// Retrieves the number of days since last checking for a module update
        /// </summary>
        public static int GetDaysSinceLastUpdateCheck()
        {
            DateTime lastChecked = GetDateLastUpdateChecked();
            // The default date means no readable record, which is reported as zero days.
            if (lastChecked == default(DateTime))
            {
                return 0;
            }
            // The cast truncates, so 1.9 days since the check counts as 1.
            return (int)(DateTime.UtcNow - lastChecked).TotalDays;
        }

        /// <summary>
        /// Sets the date of the last time the process checked for an update
        /// </summary>
        public static void SetDateLastUpdateChecked()
        {
            SetDateLastUpdateChecked(DateTime.UtcNow);
        }

        /// <summary>
        /// Sets the date of the last time the process checked for an update
        /// </summary>
        public static void SetDateLastUpdateChecked(FileInfo lastCheckedFile)
        {
            SetDateLastUpdateChecked(DateTime.UtcNow, lastCheckedFile);
        }

        /// <summary>
        /// Sets the date of the last time the process checked for an update
        /// </summary>
        public static void SetDateLastUpdateChecked(DateTime dt, FileInfo lastCheckedFile = null)
        {
            if (lastCheckedFile == null)
            {
                lastCheckedFile = GetLastCheckedFile();
            }
            // The "s" format writes yyyy-MM-ddTHH:mm:ss with no zone marker, so the value reads
            // back with unspecified kind and is treated as UTC only because every writer passes a
            // UTC time.
            File.WriteAllText(lastCheckedFile.FullName, dt.ToString("s", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Performs a blocking download
        /// </summary>
        public static void DownloadRemoteFile(Uri remoteFileUri, string localFilePath)
        {
            Task<HttpResponseMessage> taskGet = HttpClient.GetAsync(remoteFileUri);
            taskGet.Result.EnsureSuccessStatusCode();
            using (FileStream fileStream = new FileStream(localFilePath, FileMode.Create))
            {
                taskGet.Result.Content.CopyToAsync(fileStream).Wait();
            }
        }

        /// <summary>
        /// Performs a blocking read of the contents of the remote file
        /// </summary>
        public static string ReadRemoteFile(Uri remoteFileUri)
        {
            Task<HttpResponseMessage> taskGet = HttpClient.GetAsync(remoteFileUri);
            taskGet.Result.EnsureSuccessStatusCode();
            // Trim drops surrounding whitespace and line breaks from the remote text.
            return taskGet.Result.Content.ReadAsStringAsync().Result.Trim();
        }
    }
}
