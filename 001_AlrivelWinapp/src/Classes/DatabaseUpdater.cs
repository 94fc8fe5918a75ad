using System;
using System.IO;
using System.Linq;
using System.Net;
using DataLayer.Model;
using Ionic.Zip;

namespace Alrivel.Winapp.Classes
{
    public static class DatabaseUpdater
    {
        /// <summary>
        /// Downloads the site's database when it is newer than the local one. userRequest true is
        /// the user's "update now": it also says when the data is current and reports failures;
        /// the automatic check (false) speaks only when it has updated.
        /// </summary>
        public static void GO(bool userRequest)
        {
            try
            {
                int serverVersion = UpgradeHelper.GetServerDatabaseVersion();
                int localVersion = UpgradeHelper.GetCurrentDatabaseVersion();
                if (serverVersion > localVersion)
                {
                    string zipPath = MyEntities.DatabasePath + "ficekupdate.zip";
                    using (var client = new WebClient())
                    {
                        client.DownloadFile(MainProgram.DownloadPageURL, zipPath);
                    }
                    using (var zip = ZipFile.Read(zipPath))
                    using (var target = File.Create(MyEntities.DatabaseFilePath))
                    {
                        zip.Entries.First(p => p.FileName.EndsWith(".sdf", StringComparison.OrdinalIgnoreCase)).Extract(target);
                    }
                    File.Delete(zipPath);
                    UpgradeHelper.SetLastCheck(DateTime.Now);
                    GUIHelper.ShowMessage("Az adatbázis frissült, az új adatverzió: " + UpgradeHelper.GetCurrentDatabaseVersion());
                    return;
                }
                UpgradeHelper.SetLastCheck(DateTime.Now);
                if (userRequest)
                {
                    GUIHelper.ShowMessage("Az adatbázis naprakész, adatverzió: " + localVersion);
                }
            }
            catch (Exception ex)
            {
                if (userRequest)
                {
                    GUIHelper.ShowMessage("A frissítés nem sikerült:\r\n" + ex.Message);
                }
            }
        }
    }
}
