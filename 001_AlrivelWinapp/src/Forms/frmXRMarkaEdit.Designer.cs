namespace Alrivel.Winapp.Forms
{
    partial class frmXRMarkaEdit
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
            this.components = new System.ComponentModel.Container();
            this.MyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xrmarkanevTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label xrmarkanevLabel;
            xrmarkanevLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // xrmarkanevLabel
            // 
            xrmarkanevLabel.AutoSize = true;
            xrmarkanevLabel.Location = new System.Drawing.Point(23, 16);
            xrmarkanevLabel.Name = "xrmarkanevLabel";
            xrmarkanevLabel.Size = new System.Drawing.Size(27, 13);
            xrmarkanevLabel.TabIndex = 0;
            xrmarkanevLabel.Text = "Név";
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_xrmarka);
            // 
            // xrmarkanevTextBox
            // 
            this.xrmarkanevTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "xrmarkanev", true));
            this.xrmarkanevTextBox.Location = new System.Drawing.Point(69, 12);
            this.xrmarkanevTextBox.Name = "xrmarkanevTextBox";
            this.xrmarkanevTextBox.Size = new System.Drawing.Size(226, 20);
            this.xrmarkanevTextBox.TabIndex = 1;
            // 
            // frmXRMarkaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(520, 78);
            this.Controls.Add(xrmarkanevLabel);
            this.Controls.Add(this.xrmarkanevTextBox);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmXRMarkaEdit";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "XR Márka szerkeszt";
            this.Controls.SetChildIndex(this.xrmarkanevTextBox, 0);
            this.Controls.SetChildIndex(xrmarkanevLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox xrmarkanevTextBox;
    }
}
