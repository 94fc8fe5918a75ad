/*
 * Runs the main control panel, where each large button or its F3–F6 shortcut hands off to a
 * GUIHelper routine. The Admin group and the upload button appear only when MainProgram.LeviGepe
 * is true. They import data, print raw text to a port and publish the local database. Load builds
 * the window title from the assembly version, the executable's write time and the database
 * version. Upload stamps a new version number, zips the database file, sends it and reports the
 * server's version.
 */
using System;
using System.Windows.Forms;
using DataLayer.Helper;
using System.IO;
using System.Reflection;
using Alrivel.Winapp.Classes;
using DataLayer.Model;
using Ionic.Zip;

namespace Alrivel.Winapp.Forms
{
    public partial class frmControlPanel : mybaseform
    {
        public frmControlPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With progress on, frmProgressImport runs the import in a dialog and reports any failure
        /// through ImportError. That failure is rethrown here wrapped in ApplicationException, so
        /// "Kész" is not shown on error.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            if (chkProgress.Checked)
            {
                using (var frm = new frmProgressImport())
                {
                    frm.ImportType = lbImportType.SelectedIndex;
                    frm.ShowDialog();
                    if (frm.ImportError != null) throw new ApplicationException(frm.ImportError.Message, frm.ImportError);
                }
            }
            else
            {
                // Indexes follow the list items Tipusok, Méretek and Keresztreferencia. With
                // nothing selected the index is -1, no case runs, and "Kész" still shows.
                switch (lbImportType.SelectedIndex)
                {
                    case 0:
                        Helper_Import.ImportTipusok(null);
                        break;
                    case 1:
                        Helper_Import.ImportMeretek(null);
                        break;
                    case 2:
                        Helper_Import.ImportX(null);
                        break;
                }
            }
            MessageBox.Show("Kész");
        }

        private void btnMeretKeres_Click(object sender, EventArgs e)
        {
            GUIHelper.MeretKeres();
        }

        private void btnXRef_Click(object sender, EventArgs e)
        {
            GUIHelper.XRefView();
        }

        private void btnTipus_Click(object sender, EventArgs e)
        {
            GUIHelper.TipusView();
        }

        private void frmControlPanel_KeyUp(object sender, KeyEventArgs e)
        {
            // Only unmodified F3–F6 trigger a shortcut, matching the key hints in the button
            // captions. The handlers ignore sender and args, so null is passed.
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnTipus_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F4)
                {
                    btnXRef_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F5)
                {
                    btnMeretKeres_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F6)
                {
                    btnTipusCikkszamSearch_Click(null, null);
                    e.Handled = true;
                }
            }
        }

        private void btnPrintKatalog_Click(object sender, EventArgs e)
        {
            GUIHelper.PrintKatalog();
        }

        private void btnPrintText_Click(object sender, EventArgs e)
        {
            // Sends the Admin text box content to the port named in txtPort, which defaults to
            // LPT1.
            PrintFactory.sendTextToLPT1(txtSzoveg.Text,txtPort.Text);
        }

        private void btnPrintXRef_Click(object sender, EventArgs e)
        {
            GUIHelper.PrintXRef();
        }

        private void frmControlPanel_Load(object sender, EventArgs e)
        {
            Text = "Torlevan " + Assembly.GetExecutingAssembly().GetName().Version.ToString() + " " + File.GetLastWriteTime(Assembly.GetExecutingAssembly().Location).ToString();
            Text += (MainProgram.LeviGepe?" SZERKESZTÉSMÓD":"");
			Text += " Adat:" + UpgradeHelper.GetCurrentDatabaseVersion().ToString();
			// Without LeviGepe the admin controls stay hidden and the designed client size, which
			// ends above the Admin group, is kept.
			if (!MainProgram.LeviGepe)
            {
                groupBox1.Visible = false;
                btnUpload.Visible = false;
            }
            else
            {
                // The Admin group lies below the buttons, outside the designed client area.
                ClientSize = new System.Drawing.Size(groupBox1.Right + 12, groupBox1.Bottom + 12);
            }
        }

        private void btnTipusCikkszamSearch_Click(object sender, EventArgs e)
        {
            GUIHelper.CikkszamSearch();
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            if (GUIHelper.ShowYesNoQuestion("Biztosan feltölti a mostani adatbázist mint a legfrissebbet?") == DialogResult.Yes)
            {
                // The yyMMddHH stamp has at most eight digits, up to 99123123, so it always fits
                // Int32 and rises with time within a century.
                int ujverzio = Int32.Parse(DateTime.Now.ToString("yyMMddHH"));
                UpgradeHelper.SetCurrentDatabaseVersion(ujverzio);
                var ujzip = "newdata.zip";
                var helyi = MyEntities.DatabaseFilePath;
                using (var zip = new ZipFile())
                {
                    // An empty directory path places the database file at the zip root.
                    zip.AddFile(helyi, "");
                    zip.Save(MyEntities.DatabasePath + "\\" + ujzip);
                }

                UpgradeHelper.UploadFile(MyEntities.DatabasePath + "\\" + ujzip);
                // The zip is only a temporary copy and is removed after the upload call returns.
                File.Delete(MyEntities.DatabasePath + "\\" + ujzip);
                // The version shown is read back from the server after the upload.
                GUIHelper.ShowMessage("A feltöltés sikeres, a szerver adatbázis verzioja:"+ UpgradeHelper.GetServerDatabaseVersion().ToString());
            }

        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            GUIHelper.SystemSettings();
        }
    }
}
