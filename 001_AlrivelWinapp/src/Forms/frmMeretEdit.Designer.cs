namespace Alrivel.Winapp.Forms
{
    partial class frmMeretEdit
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
            this.components = new System.ComponentModel.Container();
            this.MyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cikkszamTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label cikkszamLabel = new System.Windows.Forms.Label();
            this.odTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label odLabel = new System.Windows.Forms.Label();
            this.idTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label idLabel = new System.Windows.Forms.Label();
            this.hgtTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label hgtLabel = new System.Windows.Forms.Label();
            this.odxTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label odxLabel = new System.Windows.Forms.Label();
            this.idxTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label idxLabel = new System.Windows.Forms.Label();
            this.hgtxTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label hgtxLabel = new System.Windows.Forms.Label();
            this.szurotipus_idTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label szurotipus_idLabel = new System.Windows.Forms.Label();
            this.photokodTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label photokodLabel = new System.Windows.Forms.Label();
            this.egyebinfoTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label egyebinfoLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_meret);
            // 
            // cikkszamLabel
            // 
            cikkszamLabel.AutoSize = true;
            cikkszamLabel.Location = new System.Drawing.Point(12, 16);
            cikkszamLabel.Name = "cikkszamLabel";
            cikkszamLabel.Text = "Cikkszám";
            // 
            // cikkszamTextBox
            // 
            this.cikkszamTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "cikkszam", true));
            this.cikkszamTextBox.Location = new System.Drawing.Point(140, 13);
            this.cikkszamTextBox.Name = "cikkszamTextBox";
            this.cikkszamTextBox.Size = new System.Drawing.Size(120, 20);
            this.cikkszamTextBox.TabIndex = 1;
            this.cikkszamTextBox.Tag = "R;";
            // 
            // odLabel
            // 
            odLabel.AutoSize = true;
            odLabel.Location = new System.Drawing.Point(12, 42);
            odLabel.Name = "odLabel";
            odLabel.Text = "Külső átmérő (od)";
            // 
            // odTextBox
            // 
            this.odTextBox.Location = new System.Drawing.Point(140, 39);
            this.odTextBox.Name = "odTextBox";
            this.odTextBox.Size = new System.Drawing.Size(120, 20);
            this.odTextBox.TabIndex = 2;
            // 
            // idLabel
            // 
            idLabel.AutoSize = true;
            idLabel.Location = new System.Drawing.Point(12, 68);
            idLabel.Name = "idLabel";
            idLabel.Text = "Belső átmérő (id)";
            // 
            // idTextBox
            // 
            this.idTextBox.Location = new System.Drawing.Point(140, 65);
            this.idTextBox.Name = "idTextBox";
            this.idTextBox.Size = new System.Drawing.Size(120, 20);
            this.idTextBox.TabIndex = 3;
            // 
            // hgtLabel
            // 
            hgtLabel.AutoSize = true;
            hgtLabel.Location = new System.Drawing.Point(12, 94);
            hgtLabel.Name = "hgtLabel";
            hgtLabel.Text = "Magasság (hgt)";
            // 
            // hgtTextBox
            // 
            this.hgtTextBox.Location = new System.Drawing.Point(140, 91);
            this.hgtTextBox.Name = "hgtTextBox";
            this.hgtTextBox.Size = new System.Drawing.Size(120, 20);
            this.hgtTextBox.TabIndex = 4;
            // 
            // odxLabel
            // 
            odxLabel.AutoSize = true;
            odxLabel.Location = new System.Drawing.Point(12, 120);
            odxLabel.Name = "odxLabel";
            odxLabel.Text = "Külső átmérő 2 (odx)";
            // 
            // odxTextBox
            // 
            this.odxTextBox.Location = new System.Drawing.Point(140, 117);
            this.odxTextBox.Name = "odxTextBox";
            this.odxTextBox.Size = new System.Drawing.Size(120, 20);
            this.odxTextBox.TabIndex = 5;
            // 
            // idxLabel
            // 
            idxLabel.AutoSize = true;
            idxLabel.Location = new System.Drawing.Point(12, 146);
            idxLabel.Name = "idxLabel";
            idxLabel.Text = "Belső átmérő 2 (idx)";
            // 
            // idxTextBox
            // 
            this.idxTextBox.Location = new System.Drawing.Point(140, 143);
            this.idxTextBox.Name = "idxTextBox";
            this.idxTextBox.Size = new System.Drawing.Size(120, 20);
            this.idxTextBox.TabIndex = 6;
            // 
            // hgtxLabel
            // 
            hgtxLabel.AutoSize = true;
            hgtxLabel.Location = new System.Drawing.Point(12, 172);
            hgtxLabel.Name = "hgtxLabel";
            hgtxLabel.Text = "Magasság 2 (hgtx)";
            // 
            // hgtxTextBox
            // 
            this.hgtxTextBox.Location = new System.Drawing.Point(140, 169);
            this.hgtxTextBox.Name = "hgtxTextBox";
            this.hgtxTextBox.Size = new System.Drawing.Size(120, 20);
            this.hgtxTextBox.TabIndex = 7;
            // 
            // szurotipus_idLabel
            // 
            szurotipus_idLabel.AutoSize = true;
            szurotipus_idLabel.Location = new System.Drawing.Point(12, 198);
            szurotipus_idLabel.Name = "szurotipus_idLabel";
            szurotipus_idLabel.Text = "Szűrőtípus";
            // 
            // szurotipus_idTextBox
            // 
            this.szurotipus_idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "szurotipus_id", true));
            this.szurotipus_idTextBox.Location = new System.Drawing.Point(140, 195);
            this.szurotipus_idTextBox.Name = "szurotipus_idTextBox";
            this.szurotipus_idTextBox.Size = new System.Drawing.Size(120, 20);
            this.szurotipus_idTextBox.TabIndex = 8;
            this.szurotipus_idTextBox.Tag = "R;";
            // 
            // photokodLabel
            // 
            photokodLabel.AutoSize = true;
            photokodLabel.Location = new System.Drawing.Point(12, 224);
            photokodLabel.Name = "photokodLabel";
            photokodLabel.Text = "Fotó kód";
            // 
            // photokodTextBox
            // 
            this.photokodTextBox.Location = new System.Drawing.Point(140, 221);
            this.photokodTextBox.Name = "photokodTextBox";
            this.photokodTextBox.Size = new System.Drawing.Size(120, 20);
            this.photokodTextBox.TabIndex = 9;
            // 
            // egyebinfoLabel
            // 
            egyebinfoLabel.AutoSize = true;
            egyebinfoLabel.Location = new System.Drawing.Point(12, 250);
            egyebinfoLabel.Name = "egyebinfoLabel";
            egyebinfoLabel.Text = "Egyéb info";
            // 
            // egyebinfoTextBox
            // 
            this.egyebinfoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "egyebinfo", true));
            this.egyebinfoTextBox.Location = new System.Drawing.Point(140, 247);
            this.egyebinfoTextBox.Name = "egyebinfoTextBox";
            this.egyebinfoTextBox.Size = new System.Drawing.Size(260, 20);
            this.egyebinfoTextBox.TabIndex = 10;
            // 
            // frmMeretEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(520, 283);
            this.Controls.Add(cikkszamLabel);
            this.Controls.Add(this.cikkszamTextBox);
            this.Controls.Add(odLabel);
            this.Controls.Add(this.odTextBox);
            this.Controls.Add(idLabel);
            this.Controls.Add(this.idTextBox);
            this.Controls.Add(hgtLabel);
            this.Controls.Add(this.hgtTextBox);
            this.Controls.Add(odxLabel);
            this.Controls.Add(this.odxTextBox);
            this.Controls.Add(idxLabel);
            this.Controls.Add(this.idxTextBox);
            this.Controls.Add(hgtxLabel);
            this.Controls.Add(this.hgtxTextBox);
            this.Controls.Add(szurotipus_idLabel);
            this.Controls.Add(this.szurotipus_idTextBox);
            this.Controls.Add(photokodLabel);
            this.Controls.Add(this.photokodTextBox);
            this.Controls.Add(egyebinfoLabel);
            this.Controls.Add(this.egyebinfoTextBox);
            this.Name = "frmMeretEdit";
            this.Text = "Méret";
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox cikkszamTextBox;
        private System.Windows.Forms.TextBox odTextBox;
        private System.Windows.Forms.TextBox idTextBox;
        private System.Windows.Forms.TextBox hgtTextBox;
        private System.Windows.Forms.TextBox odxTextBox;
        private System.Windows.Forms.TextBox idxTextBox;
        private System.Windows.Forms.TextBox hgtxTextBox;
        private System.Windows.Forms.TextBox szurotipus_idTextBox;
        private System.Windows.Forms.TextBox photokodTextBox;
        private System.Windows.Forms.TextBox egyebinfoTextBox;
    }
}
