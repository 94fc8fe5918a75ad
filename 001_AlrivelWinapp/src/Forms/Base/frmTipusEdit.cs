/*
 * Edits one t_tipusadat record. The motor and filter fields are bound through MyBindingSource. The
 * production start and end boxes and the derived period box have no binding, so they are filled
 * and read by hand. Typing in either production box rebuilds the read-only period text, and the
 * label beside motor shows its character count. Saving parses both production values, stores the
 * record, copies tipus_id into ItemID and closes the form.
 */
using System;
using System.Windows.Forms;
using DataLayer.Helper;
using DataLayer.Model;

namespace Alrivel.Winapp.Forms.Base
{
    public partial class frmTipusEdit : myeditform
    {
        /// <summary>
        /// This parent model key is given to new records only and is ignored when ItemID is
        /// non-zero.
        /// </summary>
        public int ModelID { get; set; }

        #region Constructorok
        public frmTipusEdit()
        {
            InitializeComponent();
        }
        #endregion

        #region GetDataForEdit
        protected override void GetItemForEdit()
        {
            base.GetItemForEdit();
            if (ItemID == 0)
            {
                Item = new t_tipusadat();
                ((t_tipusadat)Item).model_id = ModelID;
            }   // New item
            else
            {
                Item = Helper_Tipusadat.GetByPK(ItemID);
            }
            t_tipusadat _tipus = (t_tipusadat)Item;

            MyBindingSource.Clear();
            MyBindingSource.Add(Item);

            // This is set before gyart1 and gyart2 are filled. When their text changes,
            // TextChanged calls SetGyartIdo, which rebuilds this box from them. A null gyart value
            // becomes an empty string.
            gyartidoTextBox.Text = _tipus.gyartido;
            gyart1TextBox.Text = _tipus.gyart1.ToString();
            gyart2TextBox.Text = _tipus.gyart2.ToString();

            lblCharLenght.Text = motorTextBox.Text.Trim().Length.ToString();
        }
        #endregion

        #region SaveDataToDatabase

        protected override void SaveDataToDatabase()
        {
            base.SaveDataToDatabase();
            t_tipusadat _tipus = (t_tipusadat)Item;
            int outval;
            // Empty or non-numeric text such as "abc" sets the value to null rather than keeping
            // the old one.
            if (int.TryParse(gyart1TextBox.Text, out outval))
            {
                _tipus.gyart1 = outval;
            }
            else
            {
                _tipus.gyart1 = null;
            }
            if(int.TryParse(gyart2TextBox.Text, out outval))
            {
                _tipus.gyart2 = outval;
            }
            else
            {
                _tipus.gyart2 = null;
            }
            _tipus.gyartido = gyartidoTextBox.Text;
            Helper_Tipusadat.Save(_tipus);
            ItemID = _tipus.tipus_id;

            Close();
        }
        #endregion
        // Convert YYYYMM * 2 gyarthtasi idot formatum szerint
        private void gyart1TextBox_TextChanged(object sender, EventArgs e)
        {
            SetGyartIdo();
        }

        private void gyart2TextBox_TextChanged(object sender, EventArgs e)
        {
            SetGyartIdo();
        }

        /// <summary>
        /// Builds month/year text from YYYYMM input: "200907" and "201107" give "07/09-&gt;07/11",
        /// and only an end of "201107" gives "     -&gt;07/11". A side whose text is not six
        /// characters after trimming is left out.
        /// </summary>
        private void SetGyartIdo()
        {
            //GyartIdo:09/07->11/07
            string g1 = gyart1TextBox.Text;
            string g2= gyart2TextBox.Text;

            gyartidoTextBox.Text = "";
            if (g1.Trim().Length == 6)
            {
                gyartidoTextBox.Text = g1.Substring(4, 2) + "/" + g1.Substring(2, 2) +"->";
            }

            if (g2.Trim().Length == 6)
            {
                if (gyartidoTextBox.Text.Length == 0)
                {
                    gyartidoTextBox.Text = "     ->";
                }

                gyartidoTextBox.Text = gyartidoTextBox.Text + g2.Substring(4, 2) + "/" + g2.Substring(2, 2);
            }
        }

        private void motorTextBox_TextChanged(object sender, EventArgs e)
        {
            lblCharLenght.Text = motorTextBox.Text.Length.ToString();
        }

    }
}
