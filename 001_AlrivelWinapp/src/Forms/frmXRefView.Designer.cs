namespace Alrivel.Winapp.Forms
{
    partial class frmXRefView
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
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKeres = new System.Windows.Forms.TextBox();
            this.btnMarka = new System.Windows.Forms.Button();
            this.gv = new System.Windows.Forms.DataGridView();
            this.filter1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fckod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.marka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtMarka = new System.Windows.Forms.TextBox();
            this.chkInside = new System.Windows.Forms.CheckBox();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnNewCikkszam = new System.Windows.Forms.Button();
            this.btnMarkaEdit = new System.Windows.Forms.Button();
            this.btnNewMarka = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Cikkszám keres";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Márka";
            // 
            // txtKeres
            // 
            this.txtKeres.Location = new System.Drawing.Point(94, 45);
            this.txtKeres.Name = "txtKeres";
            this.txtKeres.Size = new System.Drawing.Size(134, 20);
            this.txtKeres.TabIndex = 3;
            this.txtKeres.TextChanged += new System.EventHandler(this.txtKeres_TextChanged);
            // 
            // btnMarka
            // 
            this.btnMarka.Location = new System.Drawing.Point(339, 3);
            this.btnMarka.Name = "btnMarka";
            this.btnMarka.Size = new System.Drawing.Size(113, 23);
            this.btnMarka.TabIndex = 2;
            this.btnMarka.Text = "Márka váltás (F3)";
            this.btnMarka.UseVisualStyleBackColor = true;
            this.btnMarka.Click += new System.EventHandler(this.btnMarka_Click);
            // 
            // gv
            // 
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filter1,
            this.fckod,
            this.marka});
            this.gv.Location = new System.Drawing.Point(12, 76);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowHeadersWidth = 10;
            this.gv.Size = new System.Drawing.Size(619, 436);
            this.gv.TabIndex = 1;
            // 
            // filter1
            // 
            this.filter1.DataPropertyName = "idegenkod";
            this.filter1.HeaderText = "Idegen kód";
            this.filter1.Name = "filter1";
            this.filter1.ReadOnly = true;
            this.filter1.Width = 150;
            // 
            // fckod
            // 
            this.fckod.DataPropertyName = "fckod";
            this.fckod.HeaderText = "FC Kód";
            this.fckod.Name = "fckod";
            this.fckod.ReadOnly = true;
            this.fckod.Width = 150;
            // 
            // marka
            // 
            this.marka.DataPropertyName = "marka";
            this.marka.HeaderText = "Márka";
            this.marka.Name = "marka";
            this.marka.ReadOnly = true;
            this.marka.Width = 150;
            // 
            // txtMarka
            // 
            this.txtMarka.Location = new System.Drawing.Point(94, 5);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.ReadOnly = true;
            this.txtMarka.Size = new System.Drawing.Size(239, 20);
            this.txtMarka.TabIndex = 1;
            // 
            // chkInside
            // 
            this.chkInside.AutoSize = true;
            this.chkInside.Checked = true;
            this.chkInside.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkInside.Location = new System.Drawing.Point(234, 45);
            this.chkInside.Name = "chkInside";
            this.chkInside.Size = new System.Drawing.Size(132, 17);
            this.chkInside.TabIndex = 4;
            this.chkInside.Text = "Csak szó eleji egyezés";
            this.chkInside.UseVisualStyleBackColor = true;
            this.chkInside.CheckedChanged += new System.EventHandler(this.chkInside_CheckedChanged);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(470, 45);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 23);
            this.btnModify.TabIndex = 5;
            this.btnModify.Text = "Módosít (F5)";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnNewCikkszam
            // 
            this.btnNewCikkszam.Location = new System.Drawing.Point(389, 45);
            this.btnNewCikkszam.Name = "btnNewCikkszam";
            this.btnNewCikkszam.Size = new System.Drawing.Size(75, 23);
            this.btnNewCikkszam.TabIndex = 6;
            this.btnNewCikkszam.Text = "Új cikkszám";
            this.btnNewCikkszam.UseVisualStyleBackColor = true;
            this.btnNewCikkszam.Click += new System.EventHandler(this.btnNewCikkszam_Click);
            // 
            // btnMarkaEdit
            // 
            this.btnMarkaEdit.Location = new System.Drawing.Point(458, 3);
            this.btnMarkaEdit.Name = "btnMarkaEdit";
            this.btnMarkaEdit.Size = new System.Drawing.Size(29, 23);
            this.btnMarkaEdit.TabIndex = 7;
            this.btnMarkaEdit.Text = "...";
            this.btnMarkaEdit.UseVisualStyleBackColor = true;
            this.btnMarkaEdit.Click += new System.EventHandler(this.btnMarkaEdit_Click);
            // 
            // btnNewMarka
            // 
            this.btnNewMarka.Location = new System.Drawing.Point(493, 3);
            this.btnNewMarka.Name = "btnNewMarka";
            this.btnNewMarka.Size = new System.Drawing.Size(75, 23);
            this.btnNewMarka.TabIndex = 8;
            this.btnNewMarka.Text = "Új márka";
            this.btnNewMarka.UseVisualStyleBackColor = true;
            this.btnNewMarka.Click += new System.EventHandler(this.btnNewMarka_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(551, 45);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Töröl";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmXRefView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(643, 524);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnNewMarka);
            this.Controls.Add(this.btnMarkaEdit);
            this.Controls.Add(this.btnNewCikkszam);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.chkInside);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKeres);
            this.Controls.Add(this.btnMarka);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.txtMarka);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmXRefView";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Referenciák";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmXRefView_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmXRefView_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtMarka;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.Button btnMarka;
        private System.Windows.Forms.TextBox txtKeres;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn fckod;
        private System.Windows.Forms.DataGridViewTextBoxColumn marka;
        private System.Windows.Forms.CheckBox chkInside;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Button btnNewCikkszam;
        private System.Windows.Forms.Button btnMarkaEdit;
        private System.Windows.Forms.Button btnNewMarka;
        private System.Windows.Forms.Button btnDelete;
    }
}
