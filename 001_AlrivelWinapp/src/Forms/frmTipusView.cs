/*
 * The form is a three-level cascade. The filter text reloads the make list, and each level then
 * reloads the one below it: makes, then models, then the grid of engine types. Every reload keeps
 * the row the user had, so a refresh at any level leaves the user where they were. The editing
 * buttons open GUIHelper dialogs and afterwards reload only the level they changed, along with the
 * levels beneath it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataLayer.Helper;
using DataLayer.Model;

namespace Alrivel.Winapp.Forms
{
    /// <summary>
    /// Catalogue browser: make, then its models, then the selected model's engine types with the
    /// filters that fit them. The editing buttons show only on the editor's machine.
    /// </summary>
    public partial class frmTipusView : mybaseform
    {
        /// <summary>
        /// The list bound to gv, replaced on every PopulateGrid call.
        /// </summary>
        private List<t_tipusadat> gridsource;

        public frmTipusView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 0 stands for "no selection", and every editing button checks for a value above 0 before
        /// acting. SelectedValue is cast to int, and Reload matches it against ShortDisplay.Code.
        /// </summary>
        private int CurrentMarkaID { get { return lbMarka.SelectedValue == null ? 0 : (int)lbMarka.SelectedValue; } }
        private int CurrentModelID { get { return lbModel.SelectedValue == null ? 0 : (int)lbModel.SelectedValue; } }
        /// <summary>
        /// The current row's bound item is an entry of gridsource. With no current row the result
        /// is 0.
        /// </summary>
        private int CurrentTipusID { get { return gv.CurrentRow == null ? 0 : ((t_tipusadat)gv.CurrentRow.DataBoundItem).tipus_id; } }

        private void frmTipusView_Load(object sender, EventArgs e)
        {
            // Only the columns defined in the designer are shown, not one per t_tipusadat
            // property.
            gv.AutoGenerateColumns = false;
            // Hiding btnModifyTipus also turns off the F5 shortcut, because the KeyUp handler
            // checks its visibility.
            if (!MainProgram.LeviGepe)
            {
                foreach (Button b in new[] { btnMarkaList, btnNewMarka, btnModifyMarka, btnNewModel, btnModifyModel, btnDeleteModel, btnNewTipus, btnModifyTipus, btnDeleteTipus })
                {
                    b.Visible = false;
                }
            }
            // Starting at the top fills all three levels in one pass.
            PopulateMarka();
        }

        /// <summary>
        /// Each list is reloaded and gets back the row it had, when that row is still there.
        /// </summary>
        private void PopulateMarka()
        {
            Reload(lbMarka, Helper_Marka.GetListForGrid(txtMarkaKeres.Text.Trim()));
            // Called directly, so the models follow the new make list even when no selection
            // change is raised.
            PopulateModel();
        }

        private void PopulateModel()
        {
            // With no make selected, the model list is emptied without calling the helper.
            Reload(lbModel, CurrentMarkaID == 0 ? new List<ShortDisplay>() : Helper_Model.GetList(CurrentMarkaID, ""));
            PopulateGrid();
        }

        /// <summary>
        /// The row selected before stays selected when it is still listed, else the first row.
        /// </summary>
        private static void Reload(ListBox lb, List<ShortDisplay> list)
        {
            // Read before DataSource is replaced, because rebinding changes the selection.
            int old = lb.SelectedValue == null ? 0 : (int)lb.SelectedValue;
            lb.DataSource = list;
            // With list codes [3, 7, 9] and old = 7, FindIndex gives 1 and that row is selected.
            // With old = 5 it gives -1, and Math.Max turns that into 0, the first row. An empty
            // list gets -1, which clears the selection.
            lb.SelectedIndex = list.Count == 0 ? -1 : Math.Max(list.FindIndex(p => p.Code == old), 0);
        }

        private void PopulateGrid()
        {
            // Captured before rebinding, for the same reason as in Reload.
            int old = CurrentTipusID;
            gridsource = CurrentModelID == 0 ? new List<t_tipusadat>() : Helper_Tipusadat.GetList(CurrentModelID);
            gv.DataSource = gridsource;
            int rowIndex = gridsource.FindIndex(p => p.tipus_id == old);
            // When the old type is gone, or nothing was selected, the grid keeps whatever current
            // cell the binding gave it. Unlike Reload, it does not force the first row.
            if (rowIndex != -1 && old > 0)
            {
                gv.CurrentCell = gv.Rows[rowIndex].Cells[0];
            }
        }

        private void txtMarkaKeres_TextChanged(object sender, EventArgs e)
        {
            PopulateMarka();
        }

        private void lbMarka_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateModel();
        }

        private void lbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateGrid();
        }

        private void btnMarkaList_Click(object sender, EventArgs e)
        {
            GUIHelper.MarkaList();
            PopulateMarka();
        }

        private void btnNewMarka_Click(object sender, EventArgs e)
        {
            GUIHelper.MarkaEdit(0);
            PopulateMarka();
        }

        private void btnModifyMarka_Click(object sender, EventArgs e)
        {
            if (CurrentMarkaID > 0)
            {
                GUIHelper.MarkaEdit(CurrentMarkaID);
                PopulateMarka();
            }
        }

        private void btnNewModel_Click(object sender, EventArgs e)
        {
            if (CurrentMarkaID > 0)
            {
                GUIHelper.ModelNew(CurrentMarkaID);
                PopulateModel();
            }
        }

        private void btnModifyModel_Click(object sender, EventArgs e)
        {
            if (CurrentModelID > 0)
            {
                GUIHelper.ModelEdit(CurrentModelID);
                PopulateModel();
            }
        }

        private void btnDeleteModel_Click(object sender, EventArgs e)
        {
            // The confirmation is shown only when a model is selected.
            if (CurrentModelID > 0 && GUIHelper.ShowYesNoQuestion("Biztosan törli a kijelölt modellt?") == DialogResult.Yes)
            {
                try
                {
                    Helper_Model.Delete(CurrentModelID);
                }
                catch (Exception)
                {
                    // Any exception from Delete ends up with this one message.
                    GUIHelper.ShowMessage("A modell nem törölhető, amíg típusok tartoznak hozzá.");
                }
                // The list is reloaded whether or not the delete succeeded.
                PopulateModel();
            }
        }

        private void btnNewTipus_Click(object sender, EventArgs e)
        {
            if (CurrentModelID > 0)
            {
                GUIHelper.TipusNew(CurrentModelID);
                PopulateGrid();
            }
        }

        private void btnModifyTipus_Click(object sender, EventArgs e)
        {
            if (CurrentTipusID > 0)
            {
                GUIHelper.TipusEdit(CurrentTipusID);
                PopulateGrid();
            }
        }

        private void btnDeleteTipus_Click(object sender, EventArgs e)
        {
            if (CurrentTipusID > 0 && GUIHelper.ShowYesNoQuestion("Biztosan törli a kijelölt típust?") == DialogResult.Yes)
            {
                Helper_Tipusadat.Delete(CurrentTipusID);
                PopulateGrid();
            }
        }

        private void frmTipusView_KeyUp(object sender, KeyEventArgs e)
        {
            // The shortcuts act only when Ctrl, Alt and Shift are all up.
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    txtMarkaKeres.Focus();
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F5 && btnModifyTipus.Visible)
                {
                    // The click handlers use neither sender nor args, so null is passed for both.
                    btnModifyTipus_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                    e.Handled = true;
                }
            }
        }
    }
}
