/*
 * Edits one t_model record whose controls are bound to it. When ItemID is zero a new record tied
 * to newMarkaID is created; otherwise the record is loaded by its key. Saving stores the bound
 * object, copies its model_id back into ItemID and closes the form.
 */
using System.Windows.Forms;
using DataLayer.Helper;
using DataLayer.Model;

namespace Alrivel.Winapp.Forms.Base
{
    public partial class frmModelEdit : myeditform
    {
        /// <summary>
        /// This is read only for new records. If it is left unset, the new model gets marka_id 0.
        /// </summary>
        public int newMarkaID { get; set; }

        public frmModelEdit()
        {
            InitializeComponent();
        }

        #region GetDataForEdit

        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();
            if (ItemID == 0)
            {
                Item = new t_model();
                ((t_model)Item).marka_id = newMarkaID;
            }   // New item
            else
            {
                Item = Helper_Model.GetByPK(ItemID);
            }
            MyBindingSource.Clear();
            MyBindingSource.Add(Item);
        }
        #endregion

        #region SaveDataToDatabase

        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();
            t_model _model = (t_model)Item;
            Helper_Model.Save(_model);
            ItemID = _model.model_id;

            Close();
        }
        #endregion
        
    }
}
