/*
 * Lets the user choose a brand range, a model range and which of the live or archived data to use,
 * then loads the matching catalog rows into the grid and prints them. PopulateGrid fills the
 * shared lista from Helper_Tipusadat, and both print paths read that list. With chkMatrix checked,
 * the rows become fixed-width text pages with printer control codes, sent to the port named in
 * txtPort; otherwise the list goes to frmPrintKatalogWindows. The brand picked with btnMarka is
 * kept in marka1 and limits both model pickers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataLayer.Helper;
using DataLayer;

namespace Alrivel.Winapp.Report
{
    public partial class frmPrintKatalog : mybaseform
    {
        /// <summary>
        /// Control characters written into the text stream for the matrix printer.
        /// </summary>
        private const char EPSON_FF = (char)12;    //Form feed
        private const char EPSON_SELECT_CONDENSED = (char)15;    //SI  Shift in
        private const char EPSON_CANCEL_CONDENSED = (char)18;   //DC2   Device control 2

        //adatok
        private List<IV_KatalogPrint> lista;

        //gui
        private int marka1, marka2, modell1, modell2;
        public frmPrintKatalog()
        {
            InitializeComponent();
            
        }

        private void frmPrintKatalog_Load(object sender, EventArgs e)
        {
            
            // Starts on the first archive choice, whose index goes straight to the query; the
            // radio state then decides which inputs are shown.
            ddlArchiv.SelectedIndex = 0;
            SetControlVisibility();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            PopulateGrid();
        }

        private void PopulateGrid()
        {   
        
            // In single-brand mode txtMarka1 is both bounds of the brand range and the model boxes
            // give the model range; in multi-brand mode both brand boxes bound the range and the
            // model range is fixed to "000" through "ZZZ".
            if (rb1marka.Checked)
                lista = Helper_Tipusadat.GetListForPrinting(rb1marka.Checked, txtMarka1.Text, txtMarka1.Text, txtModel1.Text, txtModel2.Text,ddlArchiv.SelectedIndex);
            else
                lista = Helper_Tipusadat.GetListForPrinting(rb1marka.Checked, txtMarka1.Text, txtMarka2.Text, "000", "ZZZ",ddlArchiv.SelectedIndex);

            gvPrint.DataSource = lista;

        }

        private void rb1marka_CheckedChanged(object sender, EventArgs e)
        {
            SetControlVisibility();
        }

        private void rb2Marka_CheckedChanged(object sender, EventArgs e)
        {
            SetControlVisibility();
        }

        /// <summary>
        /// Shows only the inputs PopulateGrid reads in the chosen mode: single-brand hides the
        /// upper brand bound, multi-brand hides the model range.
        /// </summary>
        private void SetControlVisibility() {
            if (rb1marka.Checked)
            {
                txtMarka2.Visible = false;
                btnMarka2.Visible = false;
                txtModel1.Visible = true;
                txtModel2.Visible = true;
                btnModel1.Visible = true;
                btnModel2.Visible = true;
            }

            if (rb2Marka.Checked)
            {
                txtMarka2.Visible = true;
                btnMarka2.Visible = true;
                txtModel1.Visible = false;
                txtModel2.Visible = false;
                btnModel1.Visible = false;
                btnModel2.Visible = false;
            }
        
        }

        /// <summary>
        /// Reloads lista first, so the printout follows the current inputs rather than the last
        /// search.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PopulateGrid();

            if(chkMatrix.Checked){
            var result= GUIHelper.ShowYesNoQuestion("Kezdhetjük a nyomtatást?");

            if (result == DialogResult.Yes)
            {
                nyomtatas();
            }            
            return;
            }

            // The report form gets the same list, is shown modally and is disposed when it closes.
            using (var frm = new frmPrintKatalogWindows())
            {
                frm.ItemLista = lista;
                frm.ShowDialog();
            }
        }


        private void btnMarka_Click(object sender, EventArgs e)
        {
            
            // GetMarka returns a key; if no brand has it, the text box, marka1 and the grid stay
            // unchanged.
            var result = GUIHelper.GetMarka();
            var marka = Helper_Marka.GetByPK(result);
            if (marka!=null)
            {
                txtMarka1.Text = marka.markanev;
                marka1 = result;
                PopulateGrid();
            }
        }

        private void btnMarka2_Click(object sender, EventArgs e)
        {
            // Sets only the upper bound; the grid is not reloaded until a search or print.
            var result = GUIHelper.GetMarka();
            var marka = Helper_Marka.GetByPK(result);
            if (marka != null)
            {
                txtMarka2.Text = marka.markanev;
                marka2 = result;
            }
        }

        private void btnModel1_Click(object sender, EventArgs e)
        {
            // Models are offered for marka1, so a brand should be picked with btnMarka first;
            // modell1 is stored even when no model is found.
            modell1 = GUIHelper.GetModel(marka1);
            var model = Helper_Model.GetByPK(modell1);
            if (model != null)
                txtModel1.Text = model.modelnev;
        }

        private void btnModel2_Click(object sender, EventArgs e)
        {
            modell2 = GUIHelper.GetModel(marka1);
            var model = Helper_Model.GetByPK(modell2);
            if (model != null)
                txtModel2.Text = model.modelnev;
        }


        /// <summary>
        /// Builds every page in one StringBuilder, with sor counting lines on the current page,
        /// then writes a copy to a file and sends the text to the port.
        /// </summary>
        private void nyomtatas()
        {
            // An empty or non-numeric txtSorok keeps the 66 line default.
            int sordb = 66;
            if (!int.TryParse(txtSorok.Text,out sordb)) sordb = 66;

            string eredetimodel1 = "";
            string eredeti = "";
            StringBuilder sb = new StringBuilder();
            // Starts in normal-width mode by cancelling condensed printing.
            sb.Append(EPSON_CANCEL_CONDENSED);

            string s;
            int sor = 0;
            int nyertsorok = 1;

            // A header is printed whenever the brand or model differs from the previous row or a
            // page starts, so rows share a header only while they are adjacent in lista.
            foreach (var x in lista)
            {
                //szemrevétel
                x.filter1 = x.filter1 == null ? "" : x.filter1;
                x.filter2 = x.filter2 == null ? "" : x.filter2;
                x.filter3 = x.filter3 == null ? "" : x.filter3;
                x.gyartido = x.gyartido == null ? "" : x.gyartido;



                //fejlecek=================================
                if (eredeti != x.MarkaNev || eredetimodel1 != x.ModelNev || sor == 0)
                {
                    // A header takes three lines, and a new page starts first unless the header
                    // and two rows fit: with sordb = 63 a header at sor = 59 goes to the next page.
                    if (sor + 5 > sordb)
                    {
                        sb.Append(EPSON_FF);

                        nyertsorok++;
                        sor = 0;
                    }
                    sb.AppendLine();
                    sor++;
                    sb.AppendLine(new string('-', 80));                    
                    sor++;


                    s = x.MarkaNev.PadRight(38, ' ') + x.ModelNev;
                    sb.AppendLine(s);
                    sor++;

                    eredeti = x.MarkaNev;
                    eredetimodel1 = x.ModelNev;
                }

                // Row layout: motor in 44 columns, production time in 12 and each filter in 6,
                // separated by single spaces, 78 characters in all, within the 80-dash rule.
                s = x.motor.PadRight(44, ' ');
                if (x.gyartido == null)
                {
                    x.gyartido = "";
                }
                s += " " + x.gyartido.PadRight(12, ' ') + " " + x.filter1.PadRight(6, ' ') + " " + x.filter2.PadRight(6, ' ') + " " + x.filter3.PadRight(6, ' ');
                sb.AppendLine(s);
                sor++;

                // The check runs after the row, so a page holds sordb lines before the form feed.
                if (sor >= sordb)
                {
                    sb.Append(EPSON_FF);
                    nyertsorok++;
                    sor = 0;
                }



            }

            string convertedString = charto852converter(sb.ToString());
            writetofile(convertedString);
            Classes.PrintFactory.sendTextToLPT1(sb.ToString(),txtPort.Text);

        }

        private string charto852converter(string p)
        {
            var enc852 = Encoding.GetEncoding(852);
            byte[] utf8encoded = Encoding.Default.GetBytes(p);

            return p;
        }

        /// <summary>
        /// Writes the text to print_temp.txt in the working directory, replacing it; any exception
        /// is caught and ignored, so printing goes on.
        /// </summary>
        private void writetofile(string mit)
        {
            try
            {
                System.IO.StreamWriter s1 = new System.IO.StreamWriter("print_temp.txt");
                s1.Write(mit);
                s1.Close();
            }
            catch (Exception)
            {

            }
        
        
        }

        /// <summary>
        /// Shortcuts work only without modifier keys; the handlers are called with null arguments,
        /// which they do not use.
        /// </summary>
        private void frmPrintKatalog_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.None)
            {
                if (e.KeyCode == Keys.F3)
                {
                    this.btnMarka_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F5)
                {
                    this.btnSearch_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.F11)
                {
                    this.btnPrint_Click(null, null);
                    e.Handled = true;
                }
                if (e.KeyCode == Keys.Escape)
                {
                    this.Close();
                }
            }
        }
    }
}
