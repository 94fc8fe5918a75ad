using DataLayer.Model;
using DataLayer.Helper;
using Alrivel.Winapp.Properties;

namespace Alrivel.Winapp.Forms
{
    /// <summary>
    /// Size edit form, keyed by the article number in ItemStringID; empty means a new size.
    /// </summary>
    public partial class frmMeretEdit : myeditform
    {
        public frmMeretEdit()
        {
            InitializeComponent();
        }

        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();

            t_meret meret = string.IsNullOrEmpty(ItemStringID) ? null : Helper_Meret.GetByPK(ItemStringID);
            if (meret == null)
            {
                meret = new t_meret();
            }
            else
            {
                // The article number is the key, so it stays as it is once the size exists; the
                // title's mode comes from ItemID, which a size does not use.
                cikkszamTextBox.ReadOnly = true;
                Text = Text.Replace(Resources.TXT_NEW, Resources.TXT_MODIFY);
            }
            Item = meret;
            odTextBox.Text = meret.od.ToString();
            idTextBox.Text = meret.id.ToString();
            hgtTextBox.Text = meret.hgt.ToString();
            odxTextBox.Text = meret.odx.ToString();
            idxTextBox.Text = meret.idx.ToString();
            hgtxTextBox.Text = meret.hgtx.ToString();
            photokodTextBox.Text = meret.photokod.ToString();
            MyBindingSource.Clear();
            MyBindingSource.Add(Item);
        }

        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();

            var q = (t_meret)Item;
            q.od = GetShortn(odTextBox);
            q.id = GetShortn(idTextBox);
            q.hgt = GetShortn(hgtTextBox);
            q.odx = GetShortn(odxTextBox);
            q.idx = GetShortn(idxTextBox);
            q.hgtx = GetShortn(hgtxTextBox);
            q.photokod = (byte?)GetShortn(photokodTextBox);
            Helper_Meret.Save(q);
            ItemStringID = q.cikkszam;

            Close();
        }
    }
}
