namespace Alrivel.Winapp.Forms.Base
{
    partial class frmXRefEdit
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
            this.fckodTextBox = new System.Windows.Forms.TextBox();
            this.idegenkodTextBox = new System.Windows.Forms.TextBox();
            this.ddlMarka = new System.Windows.Forms.ComboBox();
            System.Windows.Forms.Label fckodLabel;
            System.Windows.Forms.Label idegenkodLabel;
            System.Windows.Forms.Label label1;
            fckodLabel = new System.Windows.Forms.Label();
            idegenkodLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // fckodLabel
            // 
            fckodLabel.AutoSize = true;
            fckodLabel.Location = new System.Drawing.Point(11, 92);
            fckodLabel.Name = "fckodLabel";
            fckodLabel.Size = new System.Drawing.Size(83, 13);
            fckodLabel.TabIndex = 4;
            fckodLabel.Text = "Filter center kód";
            // 
            // idegenkodLabel
            // 
            idegenkodLabel.AutoSize = true;
            idegenkodLabel.Location = new System.Drawing.Point(36, 53);
            idegenkodLabel.Name = "idegenkodLabel";
            idegenkodLabel.Size = new System.Drawing.Size(58, 13);
            idegenkodLabel.TabIndex = 2;
            idegenkodLabel.Text = "Idegenkód";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(57, 26);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(37, 13);
            label1.TabIndex = 0;
            label1.Text = "Márka";
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_xref);
            // 
            // fckodTextBox
            // 
            this.fckodTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "fckod", true));
            this.fckodTextBox.Location = new System.Drawing.Point(100, 89);
            this.fckodTextBox.Name = "fckodTextBox";
            this.fckodTextBox.Size = new System.Drawing.Size(100, 20);
            this.fckodTextBox.TabIndex = 5;
            // 
            // idegenkodTextBox
            // 
            this.idegenkodTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "idegenkod", true));
            this.idegenkodTextBox.Location = new System.Drawing.Point(100, 50);
            this.idegenkodTextBox.Name = "idegenkodTextBox";
            this.idegenkodTextBox.Size = new System.Drawing.Size(100, 20);
            this.idegenkodTextBox.TabIndex = 3;
            // 
            // ddlMarka
            // 
            this.ddlMarka.DisplayMember = "nev";
            this.ddlMarka.FormattingEnabled = true;
            this.ddlMarka.Location = new System.Drawing.Point(100, 23);
            this.ddlMarka.Name = "ddlMarka";
            this.ddlMarka.Size = new System.Drawing.Size(258, 21);
            this.ddlMarka.TabIndex = 1;
            this.ddlMarka.ValueMember = "code";
            // 
            // frmXRefEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(520, 130);
            this.Controls.Add(label1);
            this.Controls.Add(this.ddlMarka);
            this.Controls.Add(idegenkodLabel);
            this.Controls.Add(this.idegenkodTextBox);
            this.Controls.Add(fckodLabel);
            this.Controls.Add(this.fckodTextBox);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmXRefEdit";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Kereszt referencia";
            this.Controls.SetChildIndex(this.fckodTextBox, 0);
            this.Controls.SetChildIndex(fckodLabel, 0);
            this.Controls.SetChildIndex(this.idegenkodTextBox, 0);
            this.Controls.SetChildIndex(idegenkodLabel, 0);
            this.Controls.SetChildIndex(this.ddlMarka, 0);
            this.Controls.SetChildIndex(label1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox fckodTextBox;
        private System.Windows.Forms.TextBox idegenkodTextBox;
        private System.Windows.Forms.ComboBox ddlMarka;
    }
}
