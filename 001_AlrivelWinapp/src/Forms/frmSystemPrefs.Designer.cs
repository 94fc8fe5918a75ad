#pragma warning disable 1591

namespace Alrivel.Winapp.Forms
{
    partial class frmSystemPrefs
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
            this.chkDaily = new System.Windows.Forms.RadioButton();
            this.chkWeekly = new System.Windows.Forms.RadioButton();
            this.chkMontly = new System.Windows.Forms.RadioButton();
            this.chkNone = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnUpdateNow = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chkDaily
            // 
            this.chkDaily.AutoSize = true;
            this.chkDaily.Location = new System.Drawing.Point(17, 42);
            this.chkDaily.Name = "chkDaily";
            this.chkDaily.Size = new System.Drawing.Size(66, 17);
            this.chkDaily.TabIndex = 1;
            this.chkDaily.TabStop = true;
            this.chkDaily.Text = "Naponta";
            this.chkDaily.UseVisualStyleBackColor = true;
            // 
            // chkWeekly
            // 
            this.chkWeekly.AutoSize = true;
            this.chkWeekly.Location = new System.Drawing.Point(17, 65);
            this.chkWeekly.Name = "chkWeekly";
            this.chkWeekly.Size = new System.Drawing.Size(63, 17);
            this.chkWeekly.TabIndex = 2;
            this.chkWeekly.TabStop = true;
            this.chkWeekly.Text = "Hetente";
            this.chkWeekly.UseVisualStyleBackColor = true;
            // 
            // chkMontly
            // 
            this.chkMontly.AutoSize = true;
            this.chkMontly.Location = new System.Drawing.Point(17, 88);
            this.chkMontly.Name = "chkMontly";
            this.chkMontly.Size = new System.Drawing.Size(66, 17);
            this.chkMontly.TabIndex = 3;
            this.chkMontly.TabStop = true;
            this.chkMontly.Text = "Havonta";
            this.chkMontly.UseVisualStyleBackColor = true;
            // 
            // chkNone
            // 
            this.chkNone.AutoSize = true;
            this.chkNone.Location = new System.Drawing.Point(17, 19);
            this.chkNone.Name = "chkNone";
            this.chkNone.Size = new System.Drawing.Size(52, 17);
            this.chkNone.TabIndex = 0;
            this.chkNone.TabStop = true;
            this.chkNone.Text = "Nincs";
            this.chkNone.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkMontly);
            this.groupBox1.Controls.Add(this.chkNone);
            this.groupBox1.Controls.Add(this.chkDaily);
            this.groupBox1.Controls.Add(this.chkWeekly);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 117);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Automatikus adatbázis frissítés";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(303, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Rögzít";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdateNow
            // 
            this.btnUpdateNow.Location = new System.Drawing.Point(303, 31);
            this.btnUpdateNow.Name = "btnUpdateNow";
            this.btnUpdateNow.Size = new System.Drawing.Size(75, 40);
            this.btnUpdateNow.TabIndex = 2;
            this.btnUpdateNow.Text = "Frissités most";
            this.btnUpdateNow.UseVisualStyleBackColor = true;
            this.btnUpdateNow.Click += new System.EventHandler(this.btnUpdateNow_Click);
            // 
            // frmSystemPrefs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(390, 143);
            this.Controls.Add(this.btnUpdateNow);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox1);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "frmSystemPrefs";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Rendszer beállítások";
            this.Load += new System.EventHandler(this.frmSystemPrefs_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton chkDaily;
        private System.Windows.Forms.RadioButton chkWeekly;
        private System.Windows.Forms.RadioButton chkMontly;
        private System.Windows.Forms.RadioButton chkNone;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnUpdateNow;
    }
}
