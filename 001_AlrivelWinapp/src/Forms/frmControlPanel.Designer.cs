namespace Alrivel.Winapp.Forms
{
    partial class frmControlPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnTipus = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnMeretkeres = new System.Windows.Forms.Button();
            this.btnXRef = new System.Windows.Forms.Button();
            this.btnPrintKatalog = new System.Windows.Forms.Button();
            this.btnPrintText = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSzoveg = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnPrintXRef = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkProgress = new System.Windows.Forms.CheckBox();
            this.lbImportType = new System.Windows.Forms.ListBox();
            this.btnTipusCikkszamSearch = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnSettings = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTipus
            // 
            this.btnTipus.Image = global::Alrivel.Winapp.Properties.Resources._1379127479_cool_64;
            this.btnTipus.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnTipus.Location = new System.Drawing.Point(12, 12);
            this.btnTipus.Name = "btnTipus";
            this.btnTipus.Size = new System.Drawing.Size(120, 100);
            this.btnTipus.TabIndex = 0;
            this.btnTipus.Text = "Tipus (F3)";
            this.btnTipus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTipus.UseVisualStyleBackColor = true;
            this.btnTipus.Click += new System.EventHandler(this.btnTipus_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(151, 19);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnMeretkeres
            // 
            this.btnMeretkeres.Image = global::Alrivel.Winapp.Properties.Resources._1379127669_size_both;
            this.btnMeretkeres.Location = new System.Drawing.Point(264, 12);
            this.btnMeretkeres.Name = "btnMeretkeres";
            this.btnMeretkeres.Size = new System.Drawing.Size(120, 100);
            this.btnMeretkeres.TabIndex = 3;
            this.btnMeretkeres.Text = "Méret keresés (F5)";
            this.btnMeretkeres.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMeretkeres.UseVisualStyleBackColor = true;
            this.btnMeretkeres.Click += new System.EventHandler(this.btnMeretKeres_Click);
            // 
            // btnXRef
            // 
            this.btnXRef.Image = global::Alrivel.Winapp.Properties.Resources._1379127855_30;
            this.btnXRef.Location = new System.Drawing.Point(138, 12);
            this.btnXRef.Name = "btnXRef";
            this.btnXRef.Size = new System.Drawing.Size(120, 100);
            this.btnXRef.TabIndex = 5;
            this.btnXRef.Text = "Referenciák (F4)";
            this.btnXRef.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnXRef.UseVisualStyleBackColor = true;
            this.btnXRef.Click += new System.EventHandler(this.btnXRef_Click);
            // 
            // btnPrintKatalog
            // 
            this.btnPrintKatalog.Image = global::Alrivel.Winapp.Properties.Resources._1379127774_printer;
            this.btnPrintKatalog.Location = new System.Drawing.Point(12, 118);
            this.btnPrintKatalog.Name = "btnPrintKatalog";
            this.btnPrintKatalog.Size = new System.Drawing.Size(120, 100);
            this.btnPrintKatalog.TabIndex = 6;
            this.btnPrintKatalog.Text = "Katalógus nyomtatás";
            this.btnPrintKatalog.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrintKatalog.UseVisualStyleBackColor = true;
            this.btnPrintKatalog.Click += new System.EventHandler(this.btnPrintKatalog_Click);
            // 
            // btnPrintText
            // 
            this.btnPrintText.Location = new System.Drawing.Point(19, 164);
            this.btnPrintText.Name = "btnPrintText";
            this.btnPrintText.Size = new System.Drawing.Size(142, 23);
            this.btnPrintText.TabIndex = 8;
            this.btnPrintText.Text = "matrix nyomtatás text";
            this.btnPrintText.UseVisualStyleBackColor = true;
            this.btnPrintText.Click += new System.EventHandler(this.btnPrintText_Click);
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(19, 36);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(100, 20);
            this.txtPort.TabIndex = 9;
            this.txtPort.Text = "LPT1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Cél nyomtató";
            // 
            // txtSzoveg
            // 
            this.txtSzoveg.Location = new System.Drawing.Point(19, 79);
            this.txtSzoveg.Multiline = true;
            this.txtSzoveg.Name = "txtSzoveg";
            this.txtSzoveg.Size = new System.Drawing.Size(346, 79);
            this.txtSzoveg.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Mit nyomtassak";
            // 
            // btnPrintXRef
            // 
            this.btnPrintXRef.Image = global::Alrivel.Winapp.Properties.Resources._1379127774_printer;
            this.btnPrintXRef.Location = new System.Drawing.Point(138, 118);
            this.btnPrintXRef.Name = "btnPrintXRef";
            this.btnPrintXRef.Size = new System.Drawing.Size(120, 100);
            this.btnPrintXRef.TabIndex = 13;
            this.btnPrintXRef.Text = "Referencia nyomtatás";
            this.btnPrintXRef.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrintXRef.UseVisualStyleBackColor = true;
            this.btnPrintXRef.Click += new System.EventHandler(this.btnPrintXRef_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkProgress);
            this.groupBox1.Controls.Add(this.lbImportType);
            this.groupBox1.Controls.Add(this.txtPort);
            this.groupBox1.Controls.Add(this.btnImport);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btnPrintText);
            this.groupBox1.Controls.Add(this.txtSzoveg);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(262, 224);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 197);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Admin";
            // 
            // chkProgress
            // 
            this.chkProgress.AutoSize = true;
            this.chkProgress.Location = new System.Drawing.Point(151, 54);
            this.chkProgress.Margin = new System.Windows.Forms.Padding(2);
            this.chkProgress.Name = "chkProgress";
            this.chkProgress.Size = new System.Drawing.Size(96, 17);
            this.chkProgress.TabIndex = 14;
            this.chkProgress.Text = "Show progress";
            this.chkProgress.UseVisualStyleBackColor = true;
            // 
            // lbImportType
            // 
            this.lbImportType.FormattingEnabled = true;
            this.lbImportType.Items.AddRange(new object[] {
            "Tipusok",
            "Méretek",
            "Keresztreferencia"});
            this.lbImportType.Location = new System.Drawing.Point(252, 17);
            this.lbImportType.Margin = new System.Windows.Forms.Padding(2);
            this.lbImportType.Name = "lbImportType";
            this.lbImportType.Size = new System.Drawing.Size(113, 56);
            this.lbImportType.TabIndex = 13;
            // 
            // btnTipusCikkszamSearch
            // 
            this.btnTipusCikkszamSearch.Image = global::Alrivel.Winapp.Properties.Resources._1407247529_search;
            this.btnTipusCikkszamSearch.Location = new System.Drawing.Point(264, 118);
            this.btnTipusCikkszamSearch.Name = "btnTipusCikkszamSearch";
            this.btnTipusCikkszamSearch.Size = new System.Drawing.Size(120, 100);
            this.btnTipusCikkszamSearch.TabIndex = 15;
            this.btnTipusCikkszamSearch.Text = "Cikkszám keres (F6)";
            this.btnTipusCikkszamSearch.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTipusCikkszamSearch.UseVisualStyleBackColor = true;
            this.btnTipusCikkszamSearch.Click += new System.EventHandler(this.btnTipusCikkszamSearch_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.Image = global::Alrivel.Winapp.Properties.Resources._1407247831_519673_179_Upload;
            this.btnUpload.Location = new System.Drawing.Point(447, 118);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(120, 100);
            this.btnUpload.TabIndex = 17;
            this.btnUpload.Text = "Feltöltés";
            this.btnUpload.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Image = global::Alrivel.Winapp.Properties.Resources._1407248394_Streamline_76;
            this.btnSettings.Location = new System.Drawing.Point(447, 12);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(120, 100);
            this.btnSettings.TabIndex = 18;
            this.btnSettings.Text = "Beállítások";
            this.btnSettings.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSettings.UseVisualStyleBackColor = true;
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // frmControlPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 231);
            this.Controls.Add(this.btnSettings);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnTipusCikkszamSearch);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnPrintXRef);
            this.Controls.Add(this.btnPrintKatalog);
            this.Controls.Add(this.btnXRef);
            this.Controls.Add(this.btnMeretkeres);
            this.Controls.Add(this.btnTipus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmControlPanel";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Vezérlőpult";
            this.Load += new System.EventHandler(this.frmControlPanel_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmControlPanel_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnTipus;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnMeretkeres;
        private System.Windows.Forms.Button btnXRef;
        private System.Windows.Forms.Button btnPrintKatalog;
        private System.Windows.Forms.Button btnPrintText;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSzoveg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnPrintXRef;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnTipusCikkszamSearch;
        private System.Windows.Forms.ListBox lbImportType;
        private System.Windows.Forms.CheckBox chkProgress;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnSettings;
    }
}
