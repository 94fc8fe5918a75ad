namespace Alrivel.Winapp.Report {
    partial class frmPrintKatalog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.t_tipusadatBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.label3 = new System.Windows.Forms.Label();
            this.ddlArchiv = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtModel2 = new System.Windows.Forms.TextBox();
            this.txtModel1 = new System.Windows.Forms.TextBox();
            this.txtMarka2 = new System.Windows.Forms.TextBox();
            this.txtMarka1 = new System.Windows.Forms.TextBox();
            this.gvPrint = new System.Windows.Forms.DataGridView();
            this.markanev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modelnev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filter3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gyartido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rb1marka = new System.Windows.Forms.RadioButton();
            this.rb2Marka = new System.Windows.Forms.RadioButton();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnMarka = new System.Windows.Forms.Button();
            this.btnModel1 = new System.Windows.Forms.Button();
            this.btnModel2 = new System.Windows.Forms.Button();
            this.btnMarka2 = new System.Windows.Forms.Button();
            this.txtSorok = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMatrix = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.t_tipusadatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrint)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // t_tipusadatBindingSource
            // 
            this.t_tipusadatBindingSource.DataSource = typeof(DataLayer.Model.t_tipusadat);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(60, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Mit";
            // 
            // ddlArchiv
            // 
            this.ddlArchiv.FormattingEnabled = true;
            this.ddlArchiv.Items.AddRange(new object[] {
            "Élő adatokat",
            "Archiv adatokat",
            "Mindkettőt"});
            this.ddlArchiv.Location = new System.Drawing.Point(87, 91);
            this.ddlArchiv.Name = "ddlArchiv";
            this.ddlArchiv.Size = new System.Drawing.Size(121, 21);
            this.ddlArchiv.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Model (tól-ig)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Márka (tól-ig)";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(87, 118);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "&Keres (F5)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler( this.btnSearch_Click );
            // 
            // txtModel2
            // 
            this.txtModel2.Location = new System.Drawing.Point(271, 61);
            this.txtModel2.Name = "txtModel2";
            this.txtModel2.Size = new System.Drawing.Size(100, 20);
            this.txtModel2.TabIndex = 4;
            this.txtModel2.Text = "ZZZ";
            // 
            // txtModel1
            // 
            this.txtModel1.Location = new System.Drawing.Point(87, 65);
            this.txtModel1.Name = "txtModel1";
            this.txtModel1.Size = new System.Drawing.Size(100, 20);
            this.txtModel1.TabIndex = 3;
            this.txtModel1.Text = "000";
            // 
            // txtMarka2
            // 
            this.txtMarka2.Location = new System.Drawing.Point(271, 40);
            this.txtMarka2.Name = "txtMarka2";
            this.txtMarka2.Size = new System.Drawing.Size(100, 20);
            this.txtMarka2.TabIndex = 2;
            this.txtMarka2.Text = "ZZZ";
            // 
            // txtMarka1
            // 
            this.txtMarka1.Location = new System.Drawing.Point(87, 40);
            this.txtMarka1.Name = "txtMarka1";
            this.txtMarka1.Size = new System.Drawing.Size(100, 20);
            this.txtMarka1.TabIndex = 1;
            this.txtMarka1.Text = "AAA";
            // 
            // gvPrint
            // 
            this.gvPrint.AllowUserToAddRows = false;
            this.gvPrint.AllowUserToDeleteRows = false;
            this.gvPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvPrint.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPrint.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.markanev,
            this.modelnev,
            this.motor,
            this.filter1,
            this.filter2,
            this.filter3,
            this.gyartido});
            this.gvPrint.Location = new System.Drawing.Point(13, 147);
            this.gvPrint.Name = "gvPrint";
            this.gvPrint.ReadOnly = true;
            this.gvPrint.RowHeadersWidth = 10;
            this.gvPrint.Size = new System.Drawing.Size(739, 315);
            this.gvPrint.TabIndex = 11;
            // 
            // markanev
            // 
            this.markanev.DataPropertyName = "markanev";
            this.markanev.HeaderText = "Márka";
            this.markanev.Name = "markanev";
            this.markanev.ReadOnly = true;
            // 
            // modelnev
            // 
            this.modelnev.DataPropertyName = "modelnev";
            this.modelnev.HeaderText = "Model";
            this.modelnev.Name = "modelnev";
            this.modelnev.ReadOnly = true;
            // 
            // motor
            // 
            this.motor.DataPropertyName = "motor";
            this.motor.HeaderText = "Motor";
            this.motor.Name = "motor";
            this.motor.ReadOnly = true;
            this.motor.Width = 150;
            // 
            // filter1
            // 
            this.filter1.DataPropertyName = "filter1";
            this.filter1.HeaderText = "Filter1";
            this.filter1.Name = "filter1";
            this.filter1.ReadOnly = true;
            this.filter1.Width = 70;
            // 
            // filter2
            // 
            this.filter2.DataPropertyName = "filter2";
            this.filter2.HeaderText = "Filter2";
            this.filter2.Name = "filter2";
            this.filter2.ReadOnly = true;
            this.filter2.Width = 70;
            // 
            // filter3
            // 
            this.filter3.DataPropertyName = "filter3";
            this.filter3.HeaderText = "Filter3";
            this.filter3.Name = "filter3";
            this.filter3.ReadOnly = true;
            this.filter3.Width = 70;
            // 
            // gyartido
            // 
            this.gyartido.DataPropertyName = "gyartido";
            this.gyartido.HeaderText = "Gyártidő";
            this.gyartido.Name = "gyartido";
            this.gyartido.ReadOnly = true;
            // 
            // rb1marka
            // 
            this.rb1marka.AutoSize = true;
            this.rb1marka.Checked = true;
            this.rb1marka.Location = new System.Drawing.Point(13, 13);
            this.rb1marka.Name = "rb1marka";
            this.rb1marka.Size = new System.Drawing.Size(126, 17);
            this.rb1marka.TabIndex = 12;
            this.rb1marka.TabStop = true;
            this.rb1marka.Text = "Egy márka nyomtatás";
            this.rb1marka.UseVisualStyleBackColor = true;
            this.rb1marka.CheckedChanged += new System.EventHandler( this.rb1marka_CheckedChanged );
            // 
            // rb2Marka
            // 
            this.rb2Marka.AutoSize = true;
            this.rb2Marka.Location = new System.Drawing.Point(145, 13);
            this.rb2Marka.Name = "rb2Marka";
            this.rb2Marka.Size = new System.Drawing.Size(133, 17);
            this.rb2Marka.TabIndex = 13;
            this.rb2Marka.Text = "Több márka nyomtatás";
            this.rb2Marka.UseVisualStyleBackColor = true;
            this.rb2Marka.CheckedChanged += new System.EventHandler( this.rb2Marka_CheckedChanged );
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(119, 99);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 23);
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "Nyomtat (F11)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler( this.btnPrint_Click );
            // 
            // btnMarka
            // 
            this.btnMarka.Location = new System.Drawing.Point(193, 38);
            this.btnMarka.Name = "btnMarka";
            this.btnMarka.Size = new System.Drawing.Size(75, 23);
            this.btnMarka.TabIndex = 15;
            this.btnMarka.Text = "Márka (F3)";
            this.btnMarka.UseVisualStyleBackColor = true;
            this.btnMarka.Click += new System.EventHandler( this.btnMarka_Click );
            // 
            // btnModel1
            // 
            this.btnModel1.Location = new System.Drawing.Point(193, 63);
            this.btnModel1.Name = "btnModel1";
            this.btnModel1.Size = new System.Drawing.Size(75, 23);
            this.btnModel1.TabIndex = 16;
            this.btnModel1.Text = "Model1";
            this.btnModel1.UseVisualStyleBackColor = true;
            this.btnModel1.Click += new System.EventHandler( this.btnModel1_Click );
            // 
            // btnModel2
            // 
            this.btnModel2.Location = new System.Drawing.Point(377, 63);
            this.btnModel2.Name = "btnModel2";
            this.btnModel2.Size = new System.Drawing.Size(75, 23);
            this.btnModel2.TabIndex = 17;
            this.btnModel2.Text = "Model2";
            this.btnModel2.UseVisualStyleBackColor = true;
            this.btnModel2.Click += new System.EventHandler( this.btnModel2_Click );
            // 
            // btnMarka2
            // 
            this.btnMarka2.Location = new System.Drawing.Point(377, 37);
            this.btnMarka2.Name = "btnMarka2";
            this.btnMarka2.Size = new System.Drawing.Size(75, 23);
            this.btnMarka2.TabIndex = 18;
            this.btnMarka2.Text = "Márka (F4)";
            this.btnMarka2.UseVisualStyleBackColor = true;
            this.btnMarka2.Click += new System.EventHandler( this.btnMarka2_Click );
            // 
            // txtSorok
            // 
            this.txtSorok.Location = new System.Drawing.Point(119, 16);
            this.txtSorok.Name = "txtSorok";
            this.txtSorok.Size = new System.Drawing.Size(100, 20);
            this.txtSorok.TabIndex = 19;
            this.txtSorok.Text = "63";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add( this.chkMatrix );
            this.groupBox1.Controls.Add( this.label5 );
            this.groupBox1.Controls.Add( this.txtPort );
            this.groupBox1.Controls.Add( this.label4 );
            this.groupBox1.Controls.Add( this.txtSorok );
            this.groupBox1.Controls.Add( this.btnPrint );
            this.groupBox1.Location = new System.Drawing.Point(481, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(271, 128);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Nyomtatás";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(40, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(73, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = "Nyomtató port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(119, 42);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(100, 20);
            this.txtPort.TabIndex = 21;
            this.txtPort.Text = "LPT1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Sorok száma a lapon";
            // 
            // chkMatrix
            // 
            this.chkMatrix.AutoSize = true;
            this.chkMatrix.Checked = true;
            this.chkMatrix.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMatrix.Location = new System.Drawing.Point(119, 68);
            this.chkMatrix.Name = "chkMatrix";
            this.chkMatrix.Size = new System.Drawing.Size(105, 17);
            this.chkMatrix.TabIndex = 23;
            this.chkMatrix.Text = "Mátrix nyomtatás";
            this.chkMatrix.UseVisualStyleBackColor = true;
            // 
            // frmPrintKatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.ClientSize = new System.Drawing.Size( 762, 474 );
            this.Controls.Add( this.groupBox1 );
            this.Controls.Add( this.btnMarka2 );
            this.Controls.Add( this.btnModel2 );
            this.Controls.Add( this.btnModel1 );
            this.Controls.Add( this.btnMarka );
            this.Controls.Add( this.rb2Marka );
            this.Controls.Add( this.rb1marka );
            this.Controls.Add( this.gvPrint );
            this.Controls.Add( this.label3 );
            this.Controls.Add( this.ddlArchiv );
            this.Controls.Add( this.label2 );
            this.Controls.Add( this.label1 );
            this.Controls.Add( this.btnSearch );
            this.Controls.Add( this.txtModel2 );
            this.Controls.Add( this.txtModel1 );
            this.Controls.Add( this.txtMarka2 );
            this.Controls.Add( this.txtMarka1 );
            this.MainHelpProvider.SetHelpNavigator( this, System.Windows.Forms.HelpNavigator.Topic );
            this.Name = "frmPrintKatalog";
            this.MainHelpProvider.SetShowHelp( this, true );
            this.Text = "Katalógus nyomtatás";
            this.Load += new System.EventHandler( this.frmPrintKatalog_Load );
            this.KeyUp += new System.Windows.Forms.KeyEventHandler( this.frmPrintKatalog_KeyUp );
            ((System.ComponentModel.ISupportInitialize)(this.t_tipusadatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrint)).EndInit();
            this.groupBox1.ResumeLayout( false );
            this.groupBox1.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtMarka1;
        private System.Windows.Forms.TextBox txtMarka2;
        private System.Windows.Forms.TextBox txtModel1;
        private System.Windows.Forms.TextBox txtModel2;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox ddlArchiv;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource t_tipusadatBindingSource;
        private System.Windows.Forms.DataGridView gvPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn markanev;
        private System.Windows.Forms.DataGridViewTextBoxColumn modelnev;
        private System.Windows.Forms.DataGridViewTextBoxColumn motor;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter2;
        private System.Windows.Forms.DataGridViewTextBoxColumn filter3;
        private System.Windows.Forms.DataGridViewTextBoxColumn gyartido;
        private System.Windows.Forms.RadioButton rb1marka;
        private System.Windows.Forms.RadioButton rb2Marka;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnMarka;
        private System.Windows.Forms.Button btnModel1;
        private System.Windows.Forms.Button btnModel2;
        private System.Windows.Forms.Button btnMarka2;
        private System.Windows.Forms.TextBox txtSorok;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkMatrix;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label4;
    }
}
