#pragma warning disable 1591

namespace Alrivel.Winapp.Forms
{
    partial class frmProgressImport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmProgressImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.ClientSize = new System.Drawing.Size(643, 113);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "frmProgressImport";
            this.Load += new System.EventHandler(this.frmProgressImport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
