using System.Collections.Generic;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    /// <summary>
    /// Car make pick list, the make search of frmXRMarkaPickup over the makes.
    /// </summary>
    public class frmMarkaPickup : frmXRMarkaPickup
    {
        protected override List<ShortDisplay> GetList(string searchText)
        {
            return Helper_Marka.GetListForGrid(searchText);
        }
    }
}
