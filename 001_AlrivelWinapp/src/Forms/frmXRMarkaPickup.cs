/*
 * Pick dialog for one XR brand: the list box is refilled from GetList with the trimmed search text
 * on load and on every keystroke. Choosing stores the selected row's Code in SelectedID and then
 * closes. F12, Enter or a double click choose; Escape or the cancel button close without touching
 * SelectedID. Up and Down keys handled at form level move the list selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    public partial class frmXRMarkaPickup : mybaseform
    {
        /// <summary>
        /// Stays 0, or keeps its earlier value, when nothing is chosen; callers read it after the
        /// dialog closes.
        /// </summary>
        public int SelectedID { get; set; }

        public frmXRMarkaPickup()
        {
            InitializeComponent();
        }

        private void frmXRMarkaPickup_Load(object sender, EventArgs e)
        {
            lb.DataSource = GetList(txtSearch.Text.Trim());
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            lb.DataSource = GetList(txtSearch.Text.Trim());
        }

        /// <summary>
        /// The list behind the box; the other pick lists give their own.
        /// </summary>
        protected virtual List<ShortDisplay> GetList(string searchText)
        {
            return Helper_XMarka.GetListForGrid(searchText);
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // The cast requires every Code value to be an int; with no selection only Close runs.
            if (lb.SelectedValue != null)
                SelectedID = (int)lb.SelectedValue;
            Close();
        }

        private void lb_DoubleClick(object sender, EventArgs e)
        {
            btnChoose_Click(null, null);
        }

        private void frmXRMarkaPickup_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F12)
                {
                    btnChoose_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    btnCancel.PerformClick();
                    e.Handled = true;
                }
            }
        }

        private void frmXRMarkaPickup_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                // The bounds checks keep the index in range: with 5 items, Down at index 4 and Up
                // at index 0 do nothing.
                if (e.KeyCode == Keys.Down && lb.SelectedIndex < lb.Items.Count - 1)
                {
                    lb.SelectedIndex++;
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Up && lb.SelectedIndex > 0)
                {
                    lb.SelectedIndex--;
                    e.Handled = true;
                }
            }
        }


    }
}
