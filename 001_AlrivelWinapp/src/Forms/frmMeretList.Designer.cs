namespace Alrivel.Winapp.Forms
{
    partial class frmMeretList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmMeretList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(622, 453);
            this.EditFormName = "Forms.frmMeretEdit";
            this.isIDInteger = false;
            this.Name = "frmMeretList";
            this.PKColumnName = "cikkszam";
            this.Text = "Méretek";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
