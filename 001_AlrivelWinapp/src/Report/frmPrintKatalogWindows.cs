/*
 * Shows catalog rows in an embedded local report: Load binds ItemLista to the source feeding the
 * report's DataSet1, so ItemLista must be set before the form is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataLayer;

namespace Alrivel.Winapp.Report
{
    public partial class frmPrintKatalogWindows : Form
    {
        public List<IV_KatalogPrint> ItemLista { get; set; }
        public frmPrintKatalogWindows()
        {
            InitializeComponent();
        }

        private void frmPrintKatalogWindows_Load(object sender, EventArgs e)
        {
            IV_KatalogPrintBindingSource.DataSource = ItemLista;

            this.rvmain.RefreshReport();
        }
    }
}
