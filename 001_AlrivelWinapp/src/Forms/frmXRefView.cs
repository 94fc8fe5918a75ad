/*
 * Cross-reference browser: a brand picked through GUIHelper and the search box together drive
 * Helper_XRef.Search, and the grid is refilled after each search change, edit or delete.
 * _current_markaid is shared by every handler and stays 0 until a brand is picked. PopulateGrid
 * keeps the selected row by its ID across refills. The brand-edit, modify, new-item and new-brand
 * buttons are hidden when MainProgram.LeviGepe is false.
 */
using System;
using System.Collections.Generic;
using DataLayer.Helper;
using System.Windows.Forms;

namespace Alrivel.Winapp.Forms
{
    public partial class frmXRefView : mybaseform
    {
        private int _current_markaid;
        private List<Helper_XRef.IV_XRef> gridsource;

        public frmXRefView()
        {
            InitializeComponent();
        }

        private void frmXRefView_Load(object sender, EventArgs e)
        {
            // Only the three columns set up in the designer are shown; no further columns are
            // generated from IV_XRef properties.
            gv.AutoGenerateColumns = false;
            if (!MainProgram.LeviGepe)
            {
                btnMarkaEdit.Visible = false;
                btnModify.Visible = false;
                btnNewCikkszam.Visible = false;
                btnNewMarka.Visible = false;
            }
        }

        private void PopulateGrid()
        {
            // 0 means there was no earlier row; the oldItemID > 0 check below then keeps a row
            // whose ID is 0 from being reselected.
            int oldItemID = 0;
            if (gv.CurrentRow != null)
            {
                oldItemID = ((Helper_XRef.IV_XRef)gv.CurrentRow.DataBoundItem).ID;
            }

            gridsource = Helper_XRef.Search(_current_markaid, txtKeres.Text, chkInside.Checked, 20);

            // The index is looked up before binding and is -1 when the old row is missing from the
            // new result; in that case no row is reselected.
            int rowIndex =
            gridsource.FindIndex(delegate(Helper_XRef.IV_XRef p) { return p.ID == oldItemID; });

            gv.DataSource = gridsource;
            if (rowIndex != -1 && oldItemID > 0)
            {
                gv.CurrentCell = gv.Rows[rowIndex].Cells[0];
            }
        }

        private void txtKeres_TextChanged(object sender, EventArgs e)
        {
            // With no brand picked, fewer than 3 characters do not search: "ab" leaves the grid as
            // it is, while "abc" refreshes it. Once a brand is picked, every change refreshes,
            // even one that empties the box.
            if (txtKeres.Text.Length > 2 || _current_markaid > 0)
            {
                PopulateGrid();
            }
        }

        private void btnMarka_Click(object sender, EventArgs e)
        {
            // The picked ID is kept even when GetByPK finds no row; txtMarka then keeps its old
            // text.
            _current_markaid = GUIHelper.GetXMarka();
            DataLayer.Model.t_xrmarka q = Helper_XMarka.GetByPK(_current_markaid); 
            if (q != null) txtMarka.Text = q.xrmarkanev;
            PopulateGrid();
            txtKeres.Focus();
        }


        private void frmXRefView_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnMarka_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F5)
                {
                    btnModify_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                    e.Handled = true;
                }
            }
        }

        private void chkInside_CheckedChanged(object sender, EventArgs e)
        {
            PopulateGrid();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (gv.CurrentRow != null)
            {
                // The grid is refilled after XRefEdit returns, so changes show and the same row
                // stays selected.
                GUIHelper.XRefEdit(((Helper_XRef.IV_XRef)gv.CurrentRow.DataBoundItem).ID);
                PopulateGrid();
            }
        }

        private void btnNewCikkszam_Click(object sender, EventArgs e)
        {
            GUIHelper.XRefNew(_current_markaid);
            PopulateGrid();
        }

        private void btnMarkaEdit_Click(object sender, EventArgs e)
        {
            if (_current_markaid > 0)
            {
                GUIHelper.XRMarkaEdit(_current_markaid);
            }
        }

        private void btnNewMarka_Click(object sender, EventArgs e)
        {
            GUIHelper.XRMarkaEdit(0);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gv.CurrentRow != null)
            {
                if (GUIHelper.ShowYesNoQuestion("Biztosan törli a megjelölt sort?") == DialogResult.Yes)
                {
                    Helper_XRef.Delete(((Helper_XRef.IV_XRef)gv.CurrentRow.DataBoundItem).ID);
                    PopulateGrid();
                }
            }
        }


    }
}
