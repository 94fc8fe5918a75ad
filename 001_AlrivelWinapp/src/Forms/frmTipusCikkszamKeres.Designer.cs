namespace Alrivel.Winapp.Forms
{
    partial class frmTipusCikkszamKeres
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
            this.txtCikkszam = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.gv = new System.Windows.Forms.DataGridView();
            this.markanev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modelnev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gyartido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Cikkszám";
            // 
            // txtCikkszam
            // 
            this.txtCikkszam.Location = new System.Drawing.Point(80, 12);
            this.txtCikkszam.Name = "txtCikkszam";
            this.txtCikkszam.Size = new System.Drawing.Size(150, 20);
            this.txtCikkszam.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(240, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(95, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "&Keres (F3)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gv
            // 
            this.gv.AllowUserToAddRows = false;
            this.gv.AllowUserToDeleteRows = false;
            this.gv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gv.AutoGenerateColumns = false;
            this.gv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.markanev,
            this.modelnev,
            this.motor,
            this.gyartido,
            this.filter1,
            this.filter2,
            this.filter3});
            this.gv.Location = new System.Drawing.Point(12, 44);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowHeadersWidth = 10;
            this.gv.Size = new System.Drawing.Size(796, 464);
            this.gv.TabIndex = 3;
            // 
            // markanev
            // 
            this.markanev.DataPropertyName = "MarkaNev";
            this.markanev.HeaderText = "Márka";
            this.markanev.Name = "markanev";
            this.markanev.ReadOnly = true;
            this.markanev.Width = 120;
            // 
            // modelnev
            // 
            this.modelnev.DataPropertyName = "ModelNev";
            this.modelnev.HeaderText = "Model";
            this.modelnev.Name = "modelnev";
            this.modelnev.ReadOnly = true;
            this.modelnev.Width = 150;
            // 
            // motor
            // 
            this.motor.DataPropertyName = "motor";
            this.motor.HeaderText = "Motor";
            this.motor.Name = "motor";
            this.motor.ReadOnly = true;
            this.motor.Width = 220;
            // 
            // gyartido
            // 
            this.gyartido.DataPropertyName = "gyartido";
            this.gyartido.HeaderText = "Gyártidő";
            this.gyartido.Name = "gyartido";
            this.gyartido.ReadOnly = true;
            this.gyartido.Width = 90;
            // 
            // filter1
            // 
            this.filter1.DataPropertyName = "filter1";
            this.filter1.HeaderText = "Filter1";
            this.filter1.Name = "filter1";
            this.filter1.ReadOnly = true;
            this.filter1.Width = 60;
            // 
            // filter2
            // 
            this.filter2.DataPropertyName = "filter2";
            this.filter2.HeaderText = "Filter2";
            this.filter2.Name = "filter2";
            this.filter2.ReadOnly = true;
            this.filter2.Width = 60;
            // 
            // filter3
            // 
            this.filter3.DataPropertyName = "filter3";
            this.filter3.HeaderText = "Filter3";
            this.filter3.Name = "filter3";
            this.filter3.ReadOnly = true;
            this.filter3.Width = 60;
            // 
            // frmTipusCikkszamKeres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(820, 520);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCikkszam);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.gv);
            this.AcceptButton = this.btnSearch;
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmTipusCikkszamKeres_KeyUp);
            this.Name = "frmTipusCikkszamKeres";
            this.Text = "Típusok cikkszám szerint";
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCikkszam;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewTextBoxColumn markanev;
        private System.Windows.Forms.DataGridViewTextBoxColumn modelnev;
        private System.Windows.Forms.DataGridViewTextBoxColumn motor;
        private System.Windows.Forms.DataGridViewTextBoxColumn gyartido;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter2;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter3;
    }
}
