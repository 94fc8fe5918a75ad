/*
 * Each test builds a fresh database with Reset, then serves the catalogue site from a background
 * thread on a loopback listener and routes default web requests to it as their proxy. Message
 * boxes opened along the way are answered and their texts collected by ModalDriver, so the tests
 * can compare exact wording. One test uploads from the control panel, wipes the database and lets
 * the next start's due check pull the upload back. The others check that a due check with nothing
 * newer, or with the site stopped, shows nothing at start but reports on request.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Alrivel.Winapp;
using Alrivel.Winapp.Classes;
using Alrivel.Winapp.Forms;
using Alrivel.Winapp.Properties;
using DataLayer.Helper;
using DataLayer.Model;
using Xunit;
using static Alrivel.Tests.TestDatabase;

namespace Alrivel.Tests
{
    /// <summary>Data updates against the catalogue site stand-in, reached as the HTTP proxy.</summary>
    public class UpdateTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, which the constructor reads back from
        /// LocalEndpoint to build the proxy address.
        /// </summary>
        private readonly TcpListener site = new TcpListener(IPAddress.Loopback, 0);

        public UpdateTests()
        {
            Reset();
            site.Start();
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // A background thread does not keep the test process alive, and a new random folder
            // name is used per test instance.
            new Thread(() => CatalogSite.Program.Serve(site, folder)) { IsBackground = true }.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)site.LocalEndpoint).Port);
        }

        public void Dispose()
        {
            site.Stop();
            // Undoes the interval of 1 that DailyCheckIsDue stores.
            UpgradeHelper.SetCheckInterval(0);
        }

        /// <summary>
        /// With the last check two days back and a one-day interval, the next Init finds a check
        /// due; Reload rereads stored settings, so the asserts prove the setters saved the values.
        /// </summary>
        private static void DailyCheckIsDue()
        {
            DateTime lastCheck = DateTime.Today.AddDays(-2);
            UpgradeHelper.SetCheckInterval(1);
            UpgradeHelper.SetLastCheck(lastCheck);
            Settings.Default.Reload();
            Assert.Equal(1, UpgradeHelper.GetCheckInterval());
            Assert.Equal(lastCheck, UpgradeHelper.GetLastCheck());
        }

        [Fact]
        public void UploadedDatabaseArrivesAtTheNextStartsCheck()
        {
            MainProgram.LeviGepe = true;
            Helper_Marka.Save(new t_marka { markanev = "Opel" });
            using (var form = new frmControlPanel())
            using (var dialogs = new ModalDriver(DialogResult.Yes))
            {
                form.Show();
                Find<Button>(form, "btnUpload").PerformClick();
                Assert.Equal("A feltöltés sikeres, a szerver adatbázis verzioja:" + DateTime.Now.ToString("yyMMddHH"), dialogs.Messages.Last());
            }
            // Kept to compare with the version the rebuilt database receives.
            int uploaded = UpgradeHelper.GetCurrentDatabaseVersion();

            Reset();
            // The rebuilt database has no brands, so the Opel row below can only come from the
            // download.
            Assert.Empty(Helper_Marka.GetListForGrid(""));
            DailyCheckIsDue();
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                Assert.True(myapplication.Init());
                Assert.Equal("Az adatbázis frissült, az új adatverzió: " + uploaded, dialogs.Messages.Single());
            }
            Assert.Equal("Opel", Helper_Marka.GetListForGrid("").Single().Nev);
            Assert.Equal(uploaded, UpgradeHelper.GetCurrentDatabaseVersion());
        }

        [Fact]
        public void CheckWithNothingNewerIsSilentAtStartAndSaysCurrentOnRequest()
        {
            DailyCheckIsDue();
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                Assert.True(myapplication.Init());
                Assert.Empty(dialogs.Messages);
                // The check records its time even when nothing newer exists.
                Assert.True(UpgradeHelper.GetLastCheck() > DateTime.Now.AddMinutes(-1));
                DatabaseUpdater.GO(true);
                Assert.Equal("Az adatbázis naprakész, adatverzió: 0", dialogs.Messages.Single());
            }
        }

        [Fact]
        public void UnreachableSiteLeavesTheStartSilentAndFailsTheRequest()
        {
            // With the listener stopped, every request through the proxy fails.
            site.Stop();
            DailyCheckIsDue();
            DateTime lastCheck = UpgradeHelper.GetLastCheck();
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                Assert.True(myapplication.Init());
                Assert.Empty(dialogs.Messages);
                // A failed check records no new time.
                Assert.Equal(lastCheck, UpgradeHelper.GetLastCheck());
                DatabaseUpdater.GO(true);
                Assert.StartsWith("A frissítés nem sikerült:", dialogs.Messages.Single());
            }
        }
    }
}
