using System;
namespace Alrivel.Winapp.Report {
    partial class frmPrintKatalogWindows {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.rvmain = new Microsoft.Reporting.WinForms.ReportViewer();
            this.IV_KatalogPrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.IV_KatalogPrintBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rvmain
            // 
            this.rvmain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            reportDataSource1.Name = "DataSet1"; // Name of the DataSet we set in .rdlc
            reportDataSource1.Value = this.IV_KatalogPrintBindingSource;
            this.rvmain.LocalReport.DataSources.Add(reportDataSource1);
            this.rvmain.LocalReport.ReportEmbeddedResource = "Alrivel.Winapp.Report.repkatalog.rdlc";
            this.rvmain.Location = new System.Drawing.Point(13, 13);
            this.rvmain.Name = "rvmain";
            this.rvmain.Size = new System.Drawing.Size(971, 498);
            this.rvmain.TabIndex = 0;
            // 
            // IV_KatalogPrintBindingSource
            // 
            this.IV_KatalogPrintBindingSource.DataMember = "IV_KatalogPrint";

            // 
            // frmPrintKatalogWindows
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(996, 523);
            this.Controls.Add(this.rvmain);
            this.Name = "frmPrintKatalogWindows";
            this.Text = "Windows nyomtatás (Nem mátrix nyomtatóra)";
            this.Load += new System.EventHandler(this.frmPrintKatalogWindows_Load);
            ((System.ComponentModel.ISupportInitialize)(this.IV_KatalogPrintBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvmain;
        private System.Windows.Forms.BindingSource IV_KatalogPrintBindingSource;
    }
}
