/*
 * Edit dialog for one t_xrmarka row, loaded and saved through Helper_XMarka: GetItemForEdit binds
 * a new or loaded row to the name box, and SaveDataToDatabase stores it.
 */
using System.Windows.Forms;
using DataLayer.Model;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    public partial class frmXRMarkaEdit : myeditform
    {
        public frmXRMarkaEdit()
        {
            InitializeComponent();
        }

        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();

            // An ItemID of 0 starts a new row; any other value loads the row with that key.
            if (ItemID == 0)
            {
                Item = new t_xrmarka();
            }
            else 
            {
                Item = Helper_XMarka.GetByPK(ItemID);
            }
            MyBindingSource.Clear();
            MyBindingSource.Add(Item);
        }


        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();

            var q = (t_xrmarka)Item;
            DataLayer.Helper.Helper_XMarka.Save(q);
            // Copies the saved key back into ItemID before closing, so the caller can read it
            // afterwards.
            ItemID = q.xrmarka_id;

            Close();
        }


    }
}
