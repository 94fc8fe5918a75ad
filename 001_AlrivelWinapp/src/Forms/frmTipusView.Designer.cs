namespace Alrivel.Winapp.Forms
{
    partial class frmTipusView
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtMarkaKeres = new System.Windows.Forms.TextBox();
            this.lbMarka = new System.Windows.Forms.ListBox();
            this.lbModel = new System.Windows.Forms.ListBox();
            this.gv = new System.Windows.Forms.DataGridView();
            this.colmotor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colgyartido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfilter1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfilter2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colfilter3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnMarkaList = new System.Windows.Forms.Button();
            this.btnNewMarka = new System.Windows.Forms.Button();
            this.btnModifyMarka = new System.Windows.Forms.Button();
            this.btnNewModel = new System.Windows.Forms.Button();
            this.btnModifyModel = new System.Windows.Forms.Button();
            this.btnDeleteModel = new System.Windows.Forms.Button();
            this.btnNewTipus = new System.Windows.Forms.Button();
            this.btnModifyTipus = new System.Windows.Forms.Button();
            this.btnDeleteTipus = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Márka (F3)";
            // 
            // txtMarkaKeres
            // 
            this.txtMarkaKeres.Location = new System.Drawing.Point(80, 12);
            this.txtMarkaKeres.Name = "txtMarkaKeres";
            this.txtMarkaKeres.Size = new System.Drawing.Size(132, 20);
            this.txtMarkaKeres.TabIndex = 0;
            this.txtMarkaKeres.TextChanged += new System.EventHandler(this.txtMarkaKeres_TextChanged);
            // 
            // lbMarka
            // 
            this.lbMarka.DisplayMember = "Nev";
            this.lbMarka.Location = new System.Drawing.Point(12, 40);
            this.lbMarka.Name = "lbMarka";
            this.lbMarka.Size = new System.Drawing.Size(200, 394);
            this.lbMarka.TabIndex = 1;
            this.lbMarka.ValueMember = "Code";
            this.lbMarka.SelectedIndexChanged += new System.EventHandler(this.lbMarka_SelectedIndexChanged);
            // 
            // lbModel
            // 
            this.lbModel.DisplayMember = "Nev";
            this.lbModel.Location = new System.Drawing.Point(222, 40);
            this.lbModel.Name = "lbModel";
            this.lbModel.Size = new System.Drawing.Size(200, 394);
            this.lbModel.TabIndex = 2;
            this.lbModel.ValueMember = "Code";
            this.lbModel.SelectedIndexChanged += new System.EventHandler(this.lbModel_SelectedIndexChanged);
            // 
            // gv
            // 
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colmotor,
            this.colgyartido,
            this.colfilter1,
            this.colfilter2,
            this.colfilter3});
            this.gv.Location = new System.Drawing.Point(432, 40);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowHeadersWidth = 10;
            this.gv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gv.Size = new System.Drawing.Size(640, 394);
            this.gv.TabIndex = 3;
            // 
            // colmotor
            // 
            this.colmotor.DataPropertyName = "motor";
            this.colmotor.HeaderText = "Motor";
            this.colmotor.Name = "colmotor";
            this.colmotor.ReadOnly = true;
            this.colmotor.Width = 260;
            // 
            // colgyartido
            // 
            this.colgyartido.DataPropertyName = "gyartido";
            this.colgyartido.HeaderText = "Gyártási idő";
            this.colgyartido.Name = "colgyartido";
            this.colgyartido.ReadOnly = true;
            this.colgyartido.Width = 100;
            // 
            // colfilter1
            // 
            this.colfilter1.DataPropertyName = "filter1";
            this.colfilter1.HeaderText = "Szűrő 1";
            this.colfilter1.Name = "colfilter1";
            this.colfilter1.ReadOnly = true;
            this.colfilter1.Width = 70;
            // 
            // colfilter2
            // 
            this.colfilter2.DataPropertyName = "filter2";
            this.colfilter2.HeaderText = "Szűrő 2";
            this.colfilter2.Name = "colfilter2";
            this.colfilter2.ReadOnly = true;
            this.colfilter2.Width = 70;
            // 
            // colfilter3
            // 
            this.colfilter3.DataPropertyName = "filter3";
            this.colfilter3.HeaderText = "Szűrő 3";
            this.colfilter3.Name = "colfilter3";
            this.colfilter3.ReadOnly = true;
            this.colfilter3.Width = 70;
            // 
            // btnMarkaList
            // 
            this.btnMarkaList.Location = new System.Drawing.Point(12, 445);
            this.btnMarkaList.Name = "btnMarkaList";
            this.btnMarkaList.Size = new System.Drawing.Size(95, 23);
            this.btnMarkaList.TabIndex = 10;
            this.btnMarkaList.Text = "Márkák";
            this.btnMarkaList.UseVisualStyleBackColor = true;
            this.btnMarkaList.Click += new System.EventHandler(this.btnMarkaList_Click);
            // 
            // btnNewMarka
            // 
            this.btnNewMarka.Location = new System.Drawing.Point(12, 474);
            this.btnNewMarka.Name = "btnNewMarka";
            this.btnNewMarka.Size = new System.Drawing.Size(95, 23);
            this.btnNewMarka.TabIndex = 11;
            this.btnNewMarka.Text = "Új márka";
            this.btnNewMarka.UseVisualStyleBackColor = true;
            this.btnNewMarka.Click += new System.EventHandler(this.btnNewMarka_Click);
            // 
            // btnModifyMarka
            // 
            this.btnModifyMarka.Location = new System.Drawing.Point(112, 474);
            this.btnModifyMarka.Name = "btnModifyMarka";
            this.btnModifyMarka.Size = new System.Drawing.Size(95, 23);
            this.btnModifyMarka.TabIndex = 12;
            this.btnModifyMarka.Text = "Márka módosít";
            this.btnModifyMarka.UseVisualStyleBackColor = true;
            this.btnModifyMarka.Click += new System.EventHandler(this.btnModifyMarka_Click);
            // 
            // btnNewModel
            // 
            this.btnNewModel.Location = new System.Drawing.Point(222, 445);
            this.btnNewModel.Name = "btnNewModel";
            this.btnNewModel.Size = new System.Drawing.Size(95, 23);
            this.btnNewModel.TabIndex = 13;
            this.btnNewModel.Text = "Új modell";
            this.btnNewModel.UseVisualStyleBackColor = true;
            this.btnNewModel.Click += new System.EventHandler(this.btnNewModel_Click);
            // 
            // btnModifyModel
            // 
            this.btnModifyModel.Location = new System.Drawing.Point(222, 474);
            this.btnModifyModel.Name = "btnModifyModel";
            this.btnModifyModel.Size = new System.Drawing.Size(95, 23);
            this.btnModifyModel.TabIndex = 14;
            this.btnModifyModel.Text = "Modell módosít";
            this.btnModifyModel.UseVisualStyleBackColor = true;
            this.btnModifyModel.Click += new System.EventHandler(this.btnModifyModel_Click);
            // 
            // btnDeleteModel
            // 
            this.btnDeleteModel.Location = new System.Drawing.Point(322, 474);
            this.btnDeleteModel.Name = "btnDeleteModel";
            this.btnDeleteModel.Size = new System.Drawing.Size(95, 23);
            this.btnDeleteModel.TabIndex = 15;
            this.btnDeleteModel.Text = "Modell törlés";
            this.btnDeleteModel.UseVisualStyleBackColor = true;
            this.btnDeleteModel.Click += new System.EventHandler(this.btnDeleteModel_Click);
            // 
            // btnNewTipus
            // 
            this.btnNewTipus.Location = new System.Drawing.Point(432, 474);
            this.btnNewTipus.Name = "btnNewTipus";
            this.btnNewTipus.Size = new System.Drawing.Size(95, 23);
            this.btnNewTipus.TabIndex = 16;
            this.btnNewTipus.Text = "Új típus";
            this.btnNewTipus.UseVisualStyleBackColor = true;
            this.btnNewTipus.Click += new System.EventHandler(this.btnNewTipus_Click);
            // 
            // btnModifyTipus
            // 
            this.btnModifyTipus.Location = new System.Drawing.Point(532, 474);
            this.btnModifyTipus.Name = "btnModifyTipus";
            this.btnModifyTipus.Size = new System.Drawing.Size(95, 23);
            this.btnModifyTipus.TabIndex = 17;
            this.btnModifyTipus.Text = "Módosít (F5)";
            this.btnModifyTipus.UseVisualStyleBackColor = true;
            this.btnModifyTipus.Click += new System.EventHandler(this.btnModifyTipus_Click);
            // 
            // btnDeleteTipus
            // 
            this.btnDeleteTipus.Location = new System.Drawing.Point(632, 474);
            this.btnDeleteTipus.Name = "btnDeleteTipus";
            this.btnDeleteTipus.Size = new System.Drawing.Size(95, 23);
            this.btnDeleteTipus.TabIndex = 18;
            this.btnDeleteTipus.Text = "Típus törlés";
            this.btnDeleteTipus.UseVisualStyleBackColor = true;
            this.btnDeleteTipus.Click += new System.EventHandler(this.btnDeleteTipus_Click);
            // 
            // frmTipusView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1084, 509);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMarkaKeres);
            this.Controls.Add(this.lbMarka);
            this.Controls.Add(this.lbModel);
            this.Controls.Add(this.gv);
            this.Controls.Add(this.btnMarkaList);
            this.Controls.Add(this.btnNewMarka);
            this.Controls.Add(this.btnModifyMarka);
            this.Controls.Add(this.btnNewModel);
            this.Controls.Add(this.btnModifyModel);
            this.Controls.Add(this.btnDeleteModel);
            this.Controls.Add(this.btnNewTipus);
            this.Controls.Add(this.btnModifyTipus);
            this.Controls.Add(this.btnDeleteTipus);
            this.Name = "frmTipusView";
            this.Text = "Típusok";
            this.Load += new System.EventHandler(this.frmTipusView_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmTipusView_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMarkaKeres;
        private System.Windows.Forms.ListBox lbMarka;
        private System.Windows.Forms.ListBox lbModel;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewTextBoxColumn colmotor;
        private System.Windows.Forms.DataGridViewTextBoxColumn colgyartido;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfilter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfilter2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colfilter3;
        private System.Windows.Forms.Button btnMarkaList;
        private System.Windows.Forms.Button btnNewMarka;
        private System.Windows.Forms.Button btnModifyMarka;
        private System.Windows.Forms.Button btnNewModel;
        private System.Windows.Forms.Button btnModifyModel;
        private System.Windows.Forms.Button btnDeleteModel;
        private System.Windows.Forms.Button btnNewTipus;
        private System.Windows.Forms.Button btnModifyTipus;
        private System.Windows.Forms.Button btnDeleteTipus;
    }
}
