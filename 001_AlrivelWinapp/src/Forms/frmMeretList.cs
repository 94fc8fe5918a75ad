/*
 * Size list: fills the grid from Helper_Meret using the search text, and deletes the current row
 * by its key.
 */
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    public partial class frmMeretList : mylistform
    {
        public frmMeretList()
        {
            InitializeComponent();
        }

        protected override void PopulateListGrid()
        {
            base.PopulateListGrid();
            gvMainList.DataSource = Helper_Meret.GetList(txtSearch.Text);
        }

        protected override void DeleteItem()
        {
            base.DeleteItem();
            // The key is passed as text, since the designer sets PKColumnName to cikkszam and
            // isIDInteger to false.
            Helper_Meret.Delete(gvMainList.CurrentRow.Cells[PKColumnName].Value.ToString());
        }
    }
}
