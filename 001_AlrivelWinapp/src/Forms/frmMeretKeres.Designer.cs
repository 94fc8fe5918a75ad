#pragma warning disable 1591

namespace Alrivel.Winapp.Forms
{
    partial class frmMeretKeres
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnNewMeret = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.txtPhoto = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCikkszam = new System.Windows.Forms.TextBox();
            this.txtTuresM22 = new System.Windows.Forms.TextBox();
            this.txtTuresM21 = new System.Windows.Forms.TextBox();
            this.txtMeretM2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTuresM2 = new System.Windows.Forms.TextBox();
            this.txtTuresM1 = new System.Windows.Forms.TextBox();
            this.txtMeretM = new System.Windows.Forms.TextBox();
            this.txtTuresR2 = new System.Windows.Forms.TextBox();
            this.txtTuresR1 = new System.Windows.Forms.TextBox();
            this.txtMeretR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTuresB2 = new System.Windows.Forms.TextBox();
            this.txtTuresB1 = new System.Windows.Forms.TextBox();
            this.txtMeretB = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTuresH2 = new System.Windows.Forms.TextBox();
            this.txtTuresH1 = new System.Windows.Forms.TextBox();
            this.txtMeretH = new System.Windows.Forms.TextBox();
            this.txtTuresK1 = new System.Windows.Forms.TextBox();
            this.txtTuresK2 = new System.Windows.Forms.TextBox();
            this.txtMeretK = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.gvMeretek = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvMeretek)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnDelete);
            this.groupBox1.Controls.Add(this.btnNewMeret);
            this.groupBox1.Controls.Add(this.btnModify);
            this.groupBox1.Controls.Add(this.txtPhoto);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtCikkszam);
            this.groupBox1.Controls.Add(this.txtTuresM22);
            this.groupBox1.Controls.Add(this.txtTuresM21);
            this.groupBox1.Controls.Add(this.txtMeretM2);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtTuresM2);
            this.groupBox1.Controls.Add(this.txtTuresM1);
            this.groupBox1.Controls.Add(this.txtMeretM);
            this.groupBox1.Controls.Add(this.txtTuresR2);
            this.groupBox1.Controls.Add(this.txtTuresR1);
            this.groupBox1.Controls.Add(this.txtMeretR);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTuresB2);
            this.groupBox1.Controls.Add(this.txtTuresB1);
            this.groupBox1.Controls.Add(this.txtMeretB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtTuresH2);
            this.groupBox1.Controls.Add(this.txtTuresH1);
            this.groupBox1.Controls.Add(this.txtMeretH);
            this.groupBox1.Controls.Add(this.txtTuresK1);
            this.groupBox1.Controls.Add(this.txtTuresK2);
            this.groupBox1.Controls.Add(this.txtMeretK);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Keresés";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(647, 109);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(98, 23);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "Töröl";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNewMeret
            // 
            this.btnNewMeret.Location = new System.Drawing.Point(647, 50);
            this.btnNewMeret.Name = "btnNewMeret";
            this.btnNewMeret.Size = new System.Drawing.Size(98, 23);
            this.btnNewMeret.TabIndex = 29;
            this.btnNewMeret.Text = "Új cikkszám";
            this.btnNewMeret.UseVisualStyleBackColor = true;
            this.btnNewMeret.Click += new System.EventHandler(this.btnNewMeret_Click);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(647, 79);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(98, 23);
            this.btnModify.TabIndex = 28;
            this.btnModify.Text = "Módosít (F5)";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // txtPhoto
            // 
            this.txtPhoto.Location = new System.Drawing.Point(513, 118);
            this.txtPhoto.Name = "txtPhoto";
            this.txtPhoto.Size = new System.Drawing.Size(100, 20);
            this.txtPhoto.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(479, 121);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 26;
            this.label6.Text = "Fotó";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(455, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Cikkszám";
            // 
            // txtCikkszam
            // 
            this.txtCikkszam.Location = new System.Drawing.Point(513, 91);
            this.txtCikkszam.Name = "txtCikkszam";
            this.txtCikkszam.Size = new System.Drawing.Size(100, 20);
            this.txtCikkszam.TabIndex = 24;
            // 
            // txtTuresM22
            // 
            this.txtTuresM22.Location = new System.Drawing.Point(317, 170);
            this.txtTuresM22.Name = "txtTuresM22";
            this.txtTuresM22.Size = new System.Drawing.Size(71, 20);
            this.txtTuresM22.TabIndex = 17;
            // 
            // txtTuresM21
            // 
            this.txtTuresM21.Location = new System.Drawing.Point(211, 170);
            this.txtTuresM21.Name = "txtTuresM21";
            this.txtTuresM21.Size = new System.Drawing.Size(71, 20);
            this.txtTuresM21.TabIndex = 16;
            // 
            // txtMeretM2
            // 
            this.txtMeretM2.Location = new System.Drawing.Point(105, 170);
            this.txtMeretM2.Name = "txtMeretM2";
            this.txtMeretM2.Size = new System.Drawing.Size(71, 20);
            this.txtMeretM2.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(59, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "M";
            // 
            // txtTuresM2
            // 
            this.txtTuresM2.Location = new System.Drawing.Point(317, 144);
            this.txtTuresM2.Name = "txtTuresM2";
            this.txtTuresM2.Size = new System.Drawing.Size(71, 20);
            this.txtTuresM2.TabIndex = 14;
            // 
            // txtTuresM1
            // 
            this.txtTuresM1.Location = new System.Drawing.Point(211, 144);
            this.txtTuresM1.Name = "txtTuresM1";
            this.txtTuresM1.Size = new System.Drawing.Size(71, 20);
            this.txtTuresM1.TabIndex = 13;
            // 
            // txtMeretM
            // 
            this.txtMeretM.Location = new System.Drawing.Point(105, 144);
            this.txtMeretM.Name = "txtMeretM";
            this.txtMeretM.Size = new System.Drawing.Size(71, 20);
            this.txtMeretM.TabIndex = 12;
            // 
            // txtTuresR2
            // 
            this.txtTuresR2.Location = new System.Drawing.Point(317, 118);
            this.txtTuresR2.Name = "txtTuresR2";
            this.txtTuresR2.Size = new System.Drawing.Size(71, 20);
            this.txtTuresR2.TabIndex = 11;
            // 
            // txtTuresR1
            // 
            this.txtTuresR1.Location = new System.Drawing.Point(211, 118);
            this.txtTuresR1.Name = "txtTuresR1";
            this.txtTuresR1.Size = new System.Drawing.Size(71, 20);
            this.txtTuresR1.TabIndex = 10;
            // 
            // txtMeretR
            // 
            this.txtMeretR.Location = new System.Drawing.Point(105, 118);
            this.txtMeretR.Name = "txtMeretR";
            this.txtMeretR.Size = new System.Drawing.Size(71, 20);
            this.txtMeretR.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(48, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "B/R";
            // 
            // txtTuresB2
            // 
            this.txtTuresB2.Location = new System.Drawing.Point(317, 92);
            this.txtTuresB2.Name = "txtTuresB2";
            this.txtTuresB2.Size = new System.Drawing.Size(71, 20);
            this.txtTuresB2.TabIndex = 8;
            // 
            // txtTuresB1
            // 
            this.txtTuresB1.Location = new System.Drawing.Point(211, 92);
            this.txtTuresB1.Name = "txtTuresB1";
            this.txtTuresB1.Size = new System.Drawing.Size(71, 20);
            this.txtTuresB1.TabIndex = 7;
            // 
            // txtMeretB
            // 
            this.txtMeretB.Location = new System.Drawing.Point(105, 92);
            this.txtMeretB.Name = "txtMeretB";
            this.txtMeretB.Size = new System.Drawing.Size(71, 20);
            this.txtMeretB.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(326, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Tűrés -";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(218, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Tűrés +";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "K/H";
            // 
            // txtTuresH2
            // 
            this.txtTuresH2.Location = new System.Drawing.Point(317, 66);
            this.txtTuresH2.Name = "txtTuresH2";
            this.txtTuresH2.Size = new System.Drawing.Size(71, 20);
            this.txtTuresH2.TabIndex = 5;
            // 
            // txtTuresH1
            // 
            this.txtTuresH1.Location = new System.Drawing.Point(211, 66);
            this.txtTuresH1.Name = "txtTuresH1";
            this.txtTuresH1.Size = new System.Drawing.Size(71, 20);
            this.txtTuresH1.TabIndex = 4;
            // 
            // txtMeretH
            // 
            this.txtMeretH.Location = new System.Drawing.Point(105, 66);
            this.txtMeretH.Name = "txtMeretH";
            this.txtMeretH.Size = new System.Drawing.Size(71, 20);
            this.txtMeretH.TabIndex = 3;
            // 
            // txtTuresK1
            // 
            this.txtTuresK1.Location = new System.Drawing.Point(211, 40);
            this.txtTuresK1.Name = "txtTuresK1";
            this.txtTuresK1.Size = new System.Drawing.Size(71, 20);
            this.txtTuresK1.TabIndex = 1;
            // 
            // txtTuresK2
            // 
            this.txtTuresK2.Location = new System.Drawing.Point(317, 40);
            this.txtTuresK2.Name = "txtTuresK2";
            this.txtTuresK2.Size = new System.Drawing.Size(71, 20);
            this.txtTuresK2.TabIndex = 2;
            // 
            // txtMeretK
            // 
            this.txtMeretK.Location = new System.Drawing.Point(105, 40);
            this.txtMeretK.Name = "txtMeretK";
            this.txtMeretK.Size = new System.Drawing.Size(71, 20);
            this.txtMeretK.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(647, 21);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(98, 23);
            this.btnSearch.TabIndex = 20;
            this.btnSearch.Text = "Keres (F3)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gvMeretek
            // 
            this.gvMeretek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvMeretek.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvMeretek.Location = new System.Drawing.Point(12, 218);
            this.gvMeretek.MultiSelect = false;
            this.gvMeretek.Name = "gvMeretek";
            this.gvMeretek.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvMeretek.Size = new System.Drawing.Size(760, 332);
            this.gvMeretek.TabIndex = 0;
            // 
            // frmMeretKeres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gvMeretek);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmMeretKeres";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Méret keresés";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMeretKeres_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMeretKeres_KeyUp);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvMeretek)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvMeretek;
        private System.Collections.Generic.List<DataLayer.Model.t_meret> gridsource;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtTuresH1;
        private System.Windows.Forms.TextBox txtMeretH;
        private System.Windows.Forms.TextBox txtTuresK1;
        private System.Windows.Forms.TextBox txtTuresK2;
        private System.Windows.Forms.TextBox txtMeretK;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTuresM2;
        private System.Windows.Forms.TextBox txtTuresM1;
        private System.Windows.Forms.TextBox txtMeretM;
        private System.Windows.Forms.TextBox txtTuresR2;
        private System.Windows.Forms.TextBox txtTuresR1;
        private System.Windows.Forms.TextBox txtMeretR;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTuresB2;
        private System.Windows.Forms.TextBox txtTuresB1;
        private System.Windows.Forms.TextBox txtMeretB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTuresH2;
        private System.Windows.Forms.TextBox txtTuresM22;
        private System.Windows.Forms.TextBox txtTuresM21;
        private System.Windows.Forms.TextBox txtMeretM2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCikkszam;
        private System.Windows.Forms.TextBox txtPhoto;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnModify;
        private System.Windows.Forms.Button btnNewMeret;
        private System.Windows.Forms.Button btnDelete;
    }
}
