using System;
using System.IO;
using System.Net;
using Alrivel.Winapp.Properties;
using DataLayer.Helper;

namespace Alrivel.Winapp.Classes
{
    /// <summary>
    /// Data versions, local and on the catalogue site, and the settings of the update check.
    /// </summary>
    public static class UpgradeHelper
    {
        public static int GetCurrentDatabaseVersion()
        {
            return Helper_DatabaseVersion.GetCurrentVersion();
        }

        public static void SetCurrentDatabaseVersion(int version)
        {
            Helper_DatabaseVersion.SetCurrentVersion(version);
        }

        public static int GetServerDatabaseVersion()
        {
            using (var client = new WebClient())
            {
                return Int32.Parse(client.DownloadString(MainProgram.VersioCheckPageURL).Trim());
            }
        }

        /// <summary>
        /// Sends the zipped database to the version page with the local data version; the site
        /// then offers it as the download.
        /// </summary>
        public static void UploadFile(string path)
        {
            using (var client = new WebClient())
            {
                client.UploadData(MainProgram.VersioCheckPageURL + "?version=" + GetCurrentDatabaseVersion(), File.ReadAllBytes(path));
            }
        }

        public static int GetCheckInterval()
        {
            return Settings.Default.CheckInterval;
        }

        public static void SetCheckInterval(int days)
        {
            Settings.Default.CheckInterval = days;
            Settings.Default.Save();
        }

        public static DateTime GetLastCheck()
        {
            return Settings.Default.LastCheck;
        }

        public static void SetLastCheck(DateTime time)
        {
            Settings.Default.LastCheck = time;
            Settings.Default.Save();
        }
    }
}
