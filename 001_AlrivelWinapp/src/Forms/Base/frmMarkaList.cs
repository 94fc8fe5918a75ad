/*
 * Brand list whose grid is refilled from Helper_Marka.GetList, filtered by the search box text as
 * typed, without trimming.
 */
using System.Windows.Forms;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms.Base
{
    public partial class frmMarkaList : mylistform
    {
        public frmMarkaList()
        {
            InitializeComponent();
        }

        protected override void PopulateListGrid()
        {
            base.PopulateListGrid();
            gvMainList.DataSource = Helper_Marka.GetList(txtSearch.Text);
        }

    }
}
