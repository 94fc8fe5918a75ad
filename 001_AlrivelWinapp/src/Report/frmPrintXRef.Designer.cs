namespace Alrivel.Winapp.Report
{
    partial class frmPrintXRef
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
            this.btnMarka = new System.Windows.Forms.Button();
            this.txtMarka = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSorok = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.gv = new System.Windows.Forms.DataGridView();
            this.idegenkod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fckod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnMarka
            // 
            this.btnMarka.Location = new System.Drawing.Point(12, 10);
            this.btnMarka.Name = "btnMarka";
            this.btnMarka.Size = new System.Drawing.Size(95, 23);
            this.btnMarka.TabIndex = 0;
            this.btnMarka.Text = "Márka (F3)";
            this.btnMarka.UseVisualStyleBackColor = true;
            this.btnMarka.Click += new System.EventHandler(this.btnMarka_Click);
            // 
            // txtMarka
            // 
            this.txtMarka.Location = new System.Drawing.Point(115, 12);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.Size = new System.Drawing.Size(200, 20);
            this.txtMarka.TabIndex = 1;
            this.txtMarka.ReadOnly = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(330, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Sorok száma oszloponként";
            // 
            // txtSorok
            // 
            this.txtSorok.Location = new System.Drawing.Point(470, 12);
            this.txtSorok.Name = "txtSorok";
            this.txtSorok.Size = new System.Drawing.Size(50, 20);
            this.txtSorok.TabIndex = 3;
            this.txtSorok.Text = "60";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(330, 41);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Nyomtató port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(470, 38);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(150, 20);
            this.txtPort.TabIndex = 5;
            this.txtPort.Text = "LPT1";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(12, 38);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(95, 23);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Nyomtat (F11)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.idegenkod,
            this.fckod});
            this.gv.Location = new System.Drawing.Point(12, 70);
            this.gv.MultiSelect = false;
            this.gv.Name = "gv";
            this.gv.ReadOnly = true;
            this.gv.RowHeadersWidth = 10;
            this.gv.Size = new System.Drawing.Size(616, 438);
            this.gv.TabIndex = 7;
            // 
            // idegenkod
            // 
            this.idegenkod.DataPropertyName = "Idegenkod";
            this.idegenkod.HeaderText = "Idegen kód";
            this.idegenkod.Name = "idegenkod";
            this.idegenkod.ReadOnly = true;
            this.idegenkod.Width = 200;
            // 
            // fckod
            // 
            this.fckod.DataPropertyName = "FCKod";
            this.fckod.HeaderText = "FC Kód";
            this.fckod.Name = "fckod";
            this.fckod.ReadOnly = true;
            this.fckod.Width = 200;
            // 
            // frmPrintXRef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Controls.Add(this.btnMarka);
            this.Controls.Add(this.txtMarka);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSorok);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.gv);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPrintXRef_KeyUp);
            this.Name = "frmPrintXRef";
            this.Text = "Referencia nyomtatás";
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnMarka;
        private System.Windows.Forms.TextBox txtMarka;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSorok;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.DataGridView gv;
        private System.Windows.Forms.DataGridViewTextBoxColumn idegenkod;
        private System.Windows.Forms.DataGridViewTextBoxColumn fckod;
    }
}
