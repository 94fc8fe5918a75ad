using System.Collections.Generic;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    /// <summary>
    /// Model pick list of one make (MarkaID, set before the form is shown).
    /// </summary>
    public class frmModelPickup : frmXRMarkaPickup
    {
        public int MarkaID { get; set; }

        public frmModelPickup()
        {
            Text = "Modell keresés";
        }

        protected override List<ShortDisplay> GetList(string searchText)
        {
            return Helper_Model.GetList(MarkaID, searchText);
        }
    }
}
