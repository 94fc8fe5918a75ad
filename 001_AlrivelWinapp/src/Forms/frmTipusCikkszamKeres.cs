using System;
using System.Windows.Forms;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    /// <summary>
    /// Which cars a filter fits: the engine types whose filter1, filter2 or filter3 starts with
    /// the article number typed in.
    /// </summary>
    public partial class frmTipusCikkszamKeres : mybaseform
    {
        public frmTipusCikkszamKeres()
        {
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            gv.DataSource = Helper_Tipusadat.GetListByFilter(txtCikkszam.Text.Trim());
        }

        private void frmTipusCikkszamKeres_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnSearch_Click(null, null);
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
