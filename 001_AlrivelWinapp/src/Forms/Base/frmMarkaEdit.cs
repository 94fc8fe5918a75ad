/*
 * Edit dialog for one t_marka row: GetItemForEdit binds a new or loaded row to the name box, and
 * SaveDataToDatabase stores it.
 */
using System.Windows.Forms;
using DataLayer.Model;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms.Base
{
    public partial class frmMarkaEdit : myeditform
    {
        public frmMarkaEdit()
        {
            InitializeComponent();
        }

        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();

            // An ItemID of 0 starts a new row; any other value loads the row with that key.
            if (ItemID == 0)
            {
                Item = new t_marka();
            }
            else 
            {
                Item = Helper_Marka.GetByPK(ItemID);
            }
            MyBindingSource.Clear();
            MyBindingSource.Add(Item);
        }


        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();

            var q = (t_marka)Item;
            DataLayer.Helper.Helper_Marka.Save(q);
            // Copies the saved key back into ItemID before closing, so the caller can read it
            // afterwards.
            ItemID = q.marka_id;

            Close();
        }


    }
}
