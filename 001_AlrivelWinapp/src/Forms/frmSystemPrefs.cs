/*
 * Shows and saves the automatic database update interval as a choice of none, daily, weekly or
 * monthly, stored as 0, 1, 7 or 30 through UpgradeHelper, and can start an update immediately.
 */
using System;
using System.Windows.Forms;
using Alrivel.Winapp.Classes;

namespace Alrivel.Winapp.Forms
{
    public partial class frmSystemPrefs : mybaseform
    {
        public frmSystemPrefs()
        {
            InitializeComponent();
        }

        private void frmSystemPrefs_Load(object sender, EventArgs e)
        {
            int i = UpgradeHelper.GetCheckInterval();
            // A stored value other than 0, 1, 7 or 30 leaves every option unchecked.
            if (i == 0)
                chkNone.Checked = true;
            if (i == 1)
                chkDaily.Checked = true;
            if (i == 7)
                chkWeekly.Checked = true;
            if (i == 30)
                chkMontly.Checked = true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Starts at 0, so if no option is checked the saved interval is none.
            int i = 0;
            if (chkDaily.Checked)
                i = 1;
            if (chkWeekly.Checked)
                i = 7;
            if (chkMontly.Checked)
                i = 30;
            UpgradeHelper.SetCheckInterval(i);
            Close();
        }

        private void btnUpdateNow_Click(object sender, EventArgs e)
        {
            DatabaseUpdater.GO(true);
        }
    }
}
