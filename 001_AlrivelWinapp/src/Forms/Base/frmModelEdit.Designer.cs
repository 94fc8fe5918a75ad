namespace Alrivel.Winapp.Forms.Base
{
    partial class frmModelEdit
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
            this.modelnevTextBox = new System.Windows.Forms.TextBox();
            this.archivCheckBox = new System.Windows.Forms.CheckBox();
            this.nyomtatniCheckBox = new System.Windows.Forms.CheckBox();
            this.cattypeTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label modelnevLabel;
            System.Windows.Forms.Label cattypeLabel;
            modelnevLabel = new System.Windows.Forms.Label();
            cattypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // modelnevLabel
            // 
            modelnevLabel.AutoSize = true;
            modelnevLabel.Location = new System.Drawing.Point(22, 24);
            modelnevLabel.Name = "modelnevLabel";
            modelnevLabel.Size = new System.Drawing.Size(27, 13);
            modelnevLabel.TabIndex = 0;
            modelnevLabel.Text = "Név";
            // 
            // cattypeLabel
            // 
            cattypeLabel.AutoSize = true;
            cattypeLabel.Location = new System.Drawing.Point(22, 110);
            cattypeLabel.Name = "cattypeLabel";
            cattypeLabel.Size = new System.Drawing.Size(45, 13);
            cattypeLabel.TabIndex = 4;
            cattypeLabel.Text = "cattype:";
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_model);
            // 
            // modelnevTextBox
            // 
            this.modelnevTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "modelnev", true));
            this.modelnevTextBox.Location = new System.Drawing.Point(84, 21);
            this.modelnevTextBox.Name = "modelnevTextBox";
            this.modelnevTextBox.Size = new System.Drawing.Size(222, 20);
            this.modelnevTextBox.TabIndex = 1;
            // 
            // archivCheckBox
            // 
            this.archivCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MyBindingSource, "archiv", true));
            this.archivCheckBox.Location = new System.Drawing.Point(84, 47);
            this.archivCheckBox.Name = "archivCheckBox";
            this.archivCheckBox.Size = new System.Drawing.Size(104, 24);
            this.archivCheckBox.TabIndex = 2;
            this.archivCheckBox.Text = "Arhiv";
            this.archivCheckBox.UseVisualStyleBackColor = true;
            // 
            // nyomtatniCheckBox
            // 
            this.nyomtatniCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MyBindingSource, "nyomtatni", true));
            this.nyomtatniCheckBox.Location = new System.Drawing.Point(84, 77);
            this.nyomtatniCheckBox.Name = "nyomtatniCheckBox";
            this.nyomtatniCheckBox.Size = new System.Drawing.Size(104, 24);
            this.nyomtatniCheckBox.TabIndex = 3;
            this.nyomtatniCheckBox.Text = "Nyomtatni";
            this.nyomtatniCheckBox.UseVisualStyleBackColor = true;
            // 
            // cattypeTextBox
            // 
            this.cattypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "cattype", true));
            this.cattypeTextBox.Location = new System.Drawing.Point(84, 107);
            this.cattypeTextBox.Name = "cattypeTextBox";
            this.cattypeTextBox.Size = new System.Drawing.Size(222, 20);
            this.cattypeTextBox.TabIndex = 5;
            // 
            // frmModelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(520, 143);
            this.Controls.Add(cattypeLabel);
            this.Controls.Add(this.cattypeTextBox);
            this.Controls.Add(this.nyomtatniCheckBox);
            this.Controls.Add(this.archivCheckBox);
            this.Controls.Add(modelnevLabel);
            this.Controls.Add(this.modelnevTextBox);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmModelEdit";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Modell";
            this.Controls.SetChildIndex(this.modelnevTextBox, 0);
            this.Controls.SetChildIndex(modelnevLabel, 0);
            this.Controls.SetChildIndex(this.archivCheckBox, 0);
            this.Controls.SetChildIndex(this.nyomtatniCheckBox, 0);
            this.Controls.SetChildIndex(this.cattypeTextBox, 0);
            this.Controls.SetChildIndex(cattypeLabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox modelnevTextBox;
        private System.Windows.Forms.CheckBox archivCheckBox;
        private System.Windows.Forms.CheckBox nyomtatniCheckBox;
        private System.Windows.Forms.TextBox cattypeTextBox;
    }
}
