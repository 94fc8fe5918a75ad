namespace Alrivel.Winapp.Forms.Base
{
    partial class frmMarkaEdit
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
            this.markanevTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label markanevLabel;
            markanevLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // markanevLabel
            // 
            markanevLabel.AutoSize = true;
            markanevLabel.Location = new System.Drawing.Point(37, 16);
            markanevLabel.Name = "markanevLabel";
            markanevLabel.Size = new System.Drawing.Size(27, 13);
            markanevLabel.TabIndex = 0;
            markanevLabel.Text = "Név";
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_marka);
            // 
            // markanevTextBox
            // 
            this.markanevTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "markanev", true));
            this.markanevTextBox.Location = new System.Drawing.Point(70, 13);
            this.markanevTextBox.Name = "markanevTextBox";
            this.markanevTextBox.Size = new System.Drawing.Size(260, 20);
            this.markanevTextBox.TabIndex = 1;
            // 
            // frmMarkaEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(520, 73);
            this.Controls.Add(markanevLabel);
            this.Controls.Add(this.markanevTextBox);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmMarkaEdit";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Márka";
            this.Controls.SetChildIndex(this.markanevTextBox, 0);
            this.Controls.SetChildIndex(markanevLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox markanevTextBox;
    }
}
