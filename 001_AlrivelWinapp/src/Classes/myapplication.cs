/*
 * Starts the program. When the database file is missing, it creates the folder and the database
 * and runs the embedded schema script. It then opens the database by reading its version. Any
 * failure shows the path and returns false; otherwise the update check runs once its interval has
 * passed.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using DataLayer.Helper;
using DataLayer.Model;

namespace Alrivel.Winapp.Classes
{
    /// <summary>
    /// Program start: makes the local database when it is missing, then runs the automatic update
    /// check when its interval has passed.
    /// </summary>
    public static class myapplication
    {
        public static bool Init()
        {
            try
            {
                if (!File.Exists(MyEntities.DatabaseFilePath))
                {
                    Directory.CreateDirectory(MyEntities.DatabasePath);
                    new SqlCeEngine("Data Source=" + MyEntities.DatabaseFilePath).CreateDatabase();
                    string script;
                    using (var reader = new StreamReader(typeof(MyEntities).Assembly.GetManifestResourceStream("Model.alrivel.sql")))
                    {
                        script = reader.ReadToEnd();
                    }
                    using (var ctx = new MyEntities())
                    {
                        // The script is cut at each ';' and every non-blank piece runs as its own
                        // command, so the blank piece after the last ';' is skipped.
                        foreach (string statement in script.Split(';'))
                        {
                            if (statement.Trim().Length > 0) ctx.ExecuteStoreCommand(statement);
                        }
                    }
                }
                // Reading the version proves that the database opens.
                Helper_DatabaseVersion.GetCurrentVersion();
            }
            catch (Exception ex)
            {
                GUIHelper.ShowMessage("Az adatbázis nem hozható létre vagy nem nyitható meg:\r\n" + MyEntities.DatabaseFilePath + "\r\n" + ex.Message);
                return false;
            }

            int interval = UpgradeHelper.GetCheckInterval();
            // An interval of 0 or less turns the check off. With 7 and a last check on day 1 at
            // 10:00, it runs from day 8 at 10:00.
            if (interval > 0 && UpgradeHelper.GetLastCheck().AddDays(interval) <= DateTime.Now)
            {
                DatabaseUpdater.GO(false);
            }
            return true;
        }
    }
}
