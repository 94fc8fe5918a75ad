/*
 * Runs one of three data imports on the base class's background worker while showing its progress
 * bar, then closes itself. ImportType must be set before the form loads, because the load handler
 * wires the worker events and starts the work at once. The worker is passed into the import helper
 * so that it can report progress.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Alrivel.Winapp.Classes;
using DataLayer.Helper;

namespace Alrivel.Winapp.Forms
{
    public partial class frmProgressImport : myprogresswindow
    {

        /// <summary>
        /// 0 selects ImportTipusok, 1 selects ImportMeretek and 2 selects ImportX. Any other value
        /// runs no import, and the window closes straight away with ImportError null.
        /// </summary>
        public int ImportType { get; set; }

        /// <summary>
        /// The exception the import threw, or null when it finished.
        /// </summary>
        public Exception ImportError { get; private set; }

        public frmProgressImport()
        {
            InitializeComponent();
        }

        private void frmProgressImport_Load(object sender, EventArgs e)
        {
            bw.DoWork += bw_DoWork;
            bw.ProgressChanged += bw_ProgressChanged;
            bw.RunWorkerCompleted += bw_RunWorkerCompleted;
            bw.RunWorkerAsync();
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs even if the import threw, so the window never stays open; the caller
            // reads the error from ImportError.
            ImportError = e.Error;
            this.Close();
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            switch (ImportType)
            {
                case 0:
                    DataLayer.Helper.Helper_Import.ImportTipusok(bw);
                    break;
                case 1:
                    DataLayer.Helper.Helper_Import.ImportMeretek(bw);
                    break;
                case 2:
                    DataLayer.Helper.Helper_Import.ImportX(bw);
                    break;
            }
        }

        void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Reports above 100 are skipped rather than assigned to the bar; a report of 150, for
            // example, leaves the bar unchanged.
            if (e.ProgressPercentage <= 100)
            {
                pb.Value = e.ProgressPercentage;
            }
        }
    }
}
