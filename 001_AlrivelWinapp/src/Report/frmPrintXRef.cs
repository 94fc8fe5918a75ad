/*
 * Picking a make through GUIHelper.GetXMarka loads its cross-references into the list and the
 * grid. Print passes that list, the rows-per-column count and the make name to PrintXRef.Generate,
 * then sends the resulting text to the port typed in txtPort.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alrivel.Winapp.Classes;
using DataLayer.Bll;
using DataLayer.Helper;

namespace Alrivel.Winapp.Report
{
    /// <summary>
    /// Prints one competitor make's cross-references in four columns on the matrix printer.
    /// </summary>
    public partial class frmPrintXRef : mybaseform
    {
        /// <summary>
        /// Starts empty, so Print does nothing until a make has been chosen.
        /// </summary>
        private List<Helper_XRef.IV_XRef> lista = new List<Helper_XRef.IV_XRef>();

        public frmPrintXRef()
        {
            InitializeComponent();
        }

        private void btnMarka_Click(object sender, EventArgs e)
        {
            var marka = Helper_XMarka.GetByPK(GUIHelper.GetXMarka());
            // A null result leaves the previous make and list in place.
            if (marka != null)
            {
                txtMarka.Text = marka.xrmarkanev;
                lista = Helper_XRef.GetListForPrint(marka.xrmarka_id);
                gv.DataSource = lista;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            int maxsor;
            // "60" prints with 60 rows. Text such as "abc", or a count of "0", prints nothing and
            // shows no message.
            if (lista.Count > 0 && int.TryParse(txtSorok.Text, out maxsor) && maxsor > 0)
            {
                PrintFactory.sendTextToLPT1(PrintXRef.Generate(lista, maxsor, txtMarka.Text), txtPort.Text);
            }
        }

        private void frmPrintXRef_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnMarka_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F11)
                {
                    btnPrint_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                }
            }
        }
    }
}
