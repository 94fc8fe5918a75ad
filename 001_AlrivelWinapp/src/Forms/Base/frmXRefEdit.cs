/*
 * Edits one t_xref cross-reference record. The two code boxes are bound through MyBindingSource,
 * but ddlMarka is filled from Helper_XMarka and has no binding. Its selection is therefore set
 * from xrmarka_id on load and copied back on save, before the record is stored, its id is copied
 * into ItemID and the form closes.
 */
using System.Windows.Forms;
using DataLayer.Helper;
using DataLayer.Model;

namespace Alrivel.Winapp.Forms.Base
{
    public partial class frmXRefEdit : myeditform
    {
        public int MarkaID { get; set; }

        public frmXRefEdit()
        {
            InitializeComponent();
        }

        #region GetDataForEdit

        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();
            ddlMarka.DataSource = Helper_XMarka.GetListForGrid("");

            if (ItemID == 0)
            {
                Item = new t_xref();
                ((t_xref)Item).xrmarka_id = MarkaID;
            }   // New item
            else
            {
                Item = Helper_XRef.GetByPK(ItemID);
            }

            // This runs after the list is loaded, so the entry whose code matches can be selected.
            // A new record selects MarkaID.
            ddlMarka.SelectedValue = ((t_xref)Item).xrmarka_id;
            
            MyBindingSource.Clear();
            MyBindingSource.Add(Item);
        }
        #endregion

        #region SaveDataToDatabase

        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();
            t_xref _xref = (t_xref)Item;

            _xref.xrmarka_id = (int)ddlMarka.SelectedValue;
            
            Helper_XRef.Save(_xref);
            ItemID = _xref.id;

            Close();
        }
        #endregion
    }

}
