/*
 * Searches size records using per-dimension value and tolerance boxes plus item number and photo
 * fields, shows the results in the grid, and keeps the previously selected item selected after
 * each refresh. Search, edit, new-record and delete each finish by calling PopulateGrid, so the
 * grid shows the data after the change. The edit, new and delete buttons are hidden unless
 * MainProgram.LeviGepe is true.
 */
using System;
using System.Windows.Forms;
using DataLayer.Model;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    public partial class frmMeretKeres : mybaseform
    {
        public frmMeretKeres()
        {
            InitializeComponent();
        }

        private void frmMeretKeres_Load(object sender, EventArgs e)
        {
            // Only the three data-changing buttons are hidden; the grid is still filled below for
            // every user.
            if (!MainProgram.LeviGepe)
            {
                btnDelete.Visible = false;
                btnModify.Visible = false;
                btnNewMeret.Visible = false;
            }
            PopulateGrid();
        }

        /// <summary>
        /// Builds the search parameters from all input boxes, runs SearchMeret and rebinds the
        /// grid. The current row's cikkszam is captured before rebinding, because setting
        /// DataSource replaces the rows; afterwards it is used to move the selection back to the
        /// same item.
        /// </summary>
        private void PopulateGrid()
        {
            DataLayer.Helper.MeretSearchParam h = new DataLayer.Helper.MeretSearchParam();
            h.MeretK = getint(txtMeretK);
            h.TuresK1 = getint(txtTuresK1);
            h.TuresK2 = getint(txtTuresK2);
            h.MeretH = getint(txtMeretH);
            h.TuresH1 = getint(txtTuresH1);
            h.TuresH2 = getint(txtTuresH2);
            h.MeretB = getint(txtMeretB);
            h.TuresB1 = getint(txtTuresB1);
            h.TuresB2 = getint(txtTuresB2);
            h.MeretR = getint(txtMeretR);
            h.TuresR1 = getint(txtTuresR1);
            h.TuresR2 = getint(txtTuresR2);
            h.MeretM = getint(txtMeretM);
            h.TuresM1 = getint(txtTuresM1);
            h.TuresM2 = getint(txtTuresM2);
            h.MeretM2 = getint(txtMeretM2);
            h.TuresM21 = getint(txtTuresM21);
            h.TuresM22 = getint(txtTuresM22);
            h.cikkszam = txtCikkszam.Text;
            // Photo is read as a number like the size boxes, so any non-numeric text becomes 0.
            h.photo = getint(txtPhoto);

            string oldItemID = "";
            if (gvMeretek.CurrentRow != null)
            {
                oldItemID = ((t_meret)gvMeretek.CurrentRow.DataBoundItem).cikkszam;
            }

            gridsource = DataLayer.Helper.Helper_Meret.SearchMeret(h);
            // FindIndex returns -1 when the old item is no longer in the results, for example
            // after it was deleted; the grid's default selection is then kept.
            int i = gridsource.FindIndex(p => p.cikkszam == oldItemID);
            gvMeretek.DataSource = gridsource;
            if ((i != -1) && (oldItemID != ""))
            {
                gvMeretek.CurrentCell = gvMeretek.Rows[i].Cells[0];
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            PopulateGrid();
        }

        /// <summary>
        /// int.TryParse leaves r at 0 on failure. An empty box, "12.5" or plain text all yield 0,
        /// while "12" yields 12.
        /// </summary>
        protected int getint(TextBox tb)
        {
            int r = 0;
            int.TryParse(tb.Text, out r);
            return r;
        }

        private void frmMeretKeres_KeyUp(object sender, KeyEventArgs e)
        {
            // Only unmodified keys are handled, so Shift+F3 or Ctrl+F5 fall through. F3 and F5
            // reuse the button handlers with null arguments, which those handlers never read.
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnSearch_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F5)
                {
                    btnModify_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    this.Close();
                    e.Handled = true;
                }
            }

        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (gvMeretek.CurrentRow != null)
            {
                DataLayer.Model.t_meret meret = (t_meret)gvMeretek.CurrentRow.DataBoundItem;
                // The editor gets the selected item's cikkszam. The grid is queried again
                // afterwards so edits show, and PopulateGrid reselects the same item.
                GUIHelper.MeretEdit(meret.cikkszam);
                PopulateGrid();
            }
        }

        private void btnNewMeret_Click(object sender, EventArgs e)
        {
            // An empty cikkszam is passed instead of a selected one, and the refresh then shows
            // the result.
            GUIHelper.MeretEdit("");
            PopulateGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvMeretek.CurrentRow == null)
                return;
            // The row is read only after the user confirms, and the delete goes by its cikkszam.
            if (GUIHelper.ShowYesNoQuestion("Biztosan törli a kijelölt méretet ?") == DialogResult.Yes)
            {
                DataLayer.Model.t_meret meret = (t_meret)gvMeretek.CurrentRow.DataBoundItem;
                DataLayer.Helper.Helper_Meret.Delete(meret.cikkszam);
                PopulateGrid();
            }
        }
    }
}
