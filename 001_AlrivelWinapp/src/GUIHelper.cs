/*
 * Static entry points that open the application's modal forms and message boxes. Each form is
 * created in a using block, given its input properties, and shown with ShowDialog. It is disposed
 * when the block ends, after the user closes it. The picker methods read SelectedID inside that
 * block, before disposal, and hand it back to the caller. The New variants reuse the edit form
 * classes: they set ItemID to 0 and pass the parent id instead of an existing item id. The message
 * helpers only fix the caption, buttons and icon around MessageBox.Show.
 */
using System;
using System.Windows.Forms;
using Alrivel.Winapp.Forms;
using Alrivel.Winapp.Forms.Base;
using Alrivel.Winapp.Properties;
using Alrivel.Winapp.Report;
using DataLayer.Model;

namespace Alrivel.Winapp
{
    public class GUIHelper
    {
        #region MSG Boxes
        /// <summary>
        /// Caption comes from Resources.MSG_FIGYELEM. With only an OK button, the returned
        /// DialogResult carries no choice for the caller.
        /// </summary>
        public static DialogResult ShowMessage(string uzenet)
        {
            return MessageBox.Show(uzenet, Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Same OK-only box as the one-argument overload, but the caller supplies the caption.
        /// </summary>
        public static DialogResult ShowMessage(string uzenet,string cim)
        {
            return MessageBox.Show(uzenet, cim, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Callers compare the result with DialogResult.Yes. Closing the box any other way gives
        /// No.
        /// </summary>
        public static DialogResult ShowYesNoQuestion(string uzenet)
        {
            return MessageBox.Show(uzenet, Resources.MSG_KERDES, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        #endregion

        public static void MeretList()
        {
            using (var form = new frmMeretList())
            {
                form.ShowDialog();
            }
        }
        public static void MeretKeres()
        {
            using (var form = new frmMeretKeres())
            {
                form.ShowDialog();
            }
        }
        public static void MarkaList()
        {
            using (var form = new frmMarkaList())
            {
                form.ShowDialog();
            }
        }
        /// <summary>
        /// ItemID must be set before ShowDialog, because the form's Load runs inside ShowDialog and
        /// reads it there.
        /// </summary>
        public static void ModelEdit(int modelid)
        {
            using (var form = new frmModelEdit())
            {
                form.ItemID = modelid;
                form.ShowDialog();
            }
            
        }
        /// <summary>
        /// Uses the same form class as ModelEdit. ItemID 0 replaces an existing id, and newMarkaID
        /// tells the form which marka the new item belongs to.
        /// </summary>
        public static void ModelNew(int newmarkaid)
        {
            using (var form = new frmModelEdit())
            {
                form.ItemID = 0;
                form.newMarkaID=newmarkaid;
                form.ShowDialog();
            }
        }
        public static void MarkaEdit(int markaid)
        {
            using (var form = new frmMarkaEdit())
            {
                form.ItemID = markaid;
                form.ShowDialog();
            }
        }
        public static void XRMarkaEdit(int markaid)
        {
            using (var form = new frmXRMarkaEdit())
            {
                form.ItemID = markaid;
                form.ShowDialog();
            }
        }
        /// <summary>
        /// SelectedID is read after ShowDialog returns but before the using block disposes the
        /// form. Its value when the user closes without picking depends on the picker form.
        /// </summary>
        public static int GetXMarka( )
        {
            using (var form = new frmXRMarkaPickup())
            {
                form.ShowDialog();
                return form.SelectedID;
            }
        }
        public static int GetMarka()
        {
            using (var form = new frmMarkaPickup())
            {
                form.ShowDialog();
                return form.SelectedID;
            }
        }

        /// <summary>
        /// markaid is handed to the picker as MarkaID before it opens, so the form has it when it
        /// loads its list.
        /// </summary>
        public static int GetModel(int markaid)
        {
            using (var form = new frmModelPickup())
            {
                form.MarkaID = markaid;
                form.ShowDialog();
                return form.SelectedID;
            }
        }
        public static void XRefView()
        {
            using (var form = new frmXRefView())
            {
                form.ShowDialog();
            }
        }
        public static void TipusView()
        {
            using (var form = new frmTipusView())
            {
                form.ShowDialog();
            }
        }
        public static void TipusEdit(Int32 tipid)
        {
            using (var form = new frmTipusEdit())
            {
                form.ItemID = tipid;
                form.ShowDialog();
            }

        }
        /// <summary>
        /// Like TipusEdit but with ItemID 0, carrying the parent model id in ModelID.
        /// </summary>
        public static void TipusNew(Int32 modelid)
        {
            using (var form = new frmTipusEdit())
            {
                form.ItemID = 0;
                form.ModelID = modelid;
                form.ShowDialog();
            }
        }
        public static void XRefEdit(int xrid)
        {
            using (var form = new frmXRefEdit())
            {
                form.ItemID = xrid;
                form.ShowDialog();
            }
        }
        /// <summary>
        /// Like XRefEdit but with ItemID 0, carrying the marka id in MarkaID.
        /// </summary>
        public static void XRefNew(int markaid)
        {
            using (var form = new frmXRefEdit())
            {
                form.ItemID = 0;
                form.MarkaID=markaid;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// This editor is keyed by a string (ItemStringID) rather than the integer ItemID the other
        /// edit forms use.
        /// </summary>
        public static void MeretEdit(string cikkszam)
        {
            using (var form = new frmMeretEdit())
            {
                form.ItemStringID = cikkszam;
                form.ShowDialog();
            }
        }

        public static void CikkszamSearch()
        {
            using (var form = new frmTipusCikkszamKeres())
            {
                form.ShowDialog();
            }
        }

        public static void PrintKatalog()
        {
            using (var form = new frmPrintKatalog())
            {
                form.ShowDialog();
            }
        }

        public static void PrintXRef()
        {
            using (var form = new frmPrintXRef())
            {
                form.ShowDialog();
            }
        }

        #region SystemSettings
	    /// <summary>
	    /// Internal, so it can only be opened from within this assembly.
	    /// </summary>
	    internal static void SystemSettings()
        {
            using (var form = new frmSystemPrefs())
            {
                form.ShowDialog();
            }
        }
        #endregion
    }
}
