namespace Alrivel.Winapp.Forms.Base
{
    partial class frmTipusEdit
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
            this.motorTextBox = new System.Windows.Forms.TextBox();
            this.filter1TextBox = new System.Windows.Forms.TextBox();
            this.filter2TextBox = new System.Windows.Forms.TextBox();
            this.filter3TextBox = new System.Windows.Forms.TextBox();
            this.gyartidoTextBox = new System.Windows.Forms.TextBox();
            this.gyart1TextBox = new System.Windows.Forms.TextBox();
            this.gyart2TextBox = new System.Windows.Forms.TextBox();
            this.lblCharLenght = new System.Windows.Forms.Label();
            System.Windows.Forms.Label motorLabel;
            System.Windows.Forms.Label filter1Label;
            System.Windows.Forms.Label filter2Label;
            System.Windows.Forms.Label filter3Label;
            System.Windows.Forms.Label gyartidoLabel;
            System.Windows.Forms.Label gyart1Label;
            System.Windows.Forms.Label gyart2Label;
            motorLabel = new System.Windows.Forms.Label();
            filter1Label = new System.Windows.Forms.Label();
            filter2Label = new System.Windows.Forms.Label();
            filter3Label = new System.Windows.Forms.Label();
            gyartidoLabel = new System.Windows.Forms.Label();
            gyart1Label = new System.Windows.Forms.Label();
            gyart2Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // motorLabel
            // 
            motorLabel.AutoSize = true;
            motorLabel.Location = new System.Drawing.Point(61, 20);
            motorLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            motorLabel.Name = "motorLabel";
            motorLabel.Size = new System.Drawing.Size(44, 17);
            motorLabel.TabIndex = 0;
            motorLabel.Text = "Motor";
            // 
            // filter1Label
            // 
            filter1Label.AutoSize = true;
            filter1Label.Location = new System.Drawing.Point(49, 52);
            filter1Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            filter1Label.Name = "filter1Label";
            filter1Label.Size = new System.Drawing.Size(55, 17);
            filter1Label.TabIndex = 2;
            filter1Label.Text = "Levegő";
            // 
            // filter2Label
            // 
            filter2Label.AutoSize = true;
            filter2Label.Location = new System.Drawing.Point(73, 84);
            filter2Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            filter2Label.Name = "filter2Label";
            filter2Label.Size = new System.Drawing.Size(33, 17);
            filter2Label.TabIndex = 4;
            filter2Label.Text = "Olaj";
            // 
            // filter3Label
            // 
            filter3Label.AutoSize = true;
            filter3Label.Location = new System.Drawing.Point(72, 116);
            filter3Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            filter3Label.Name = "filter3Label";
            filter3Label.Size = new System.Drawing.Size(33, 17);
            filter3Label.TabIndex = 6;
            filter3Label.Text = "Üza";
            // 
            // gyartidoLabel
            // 
            gyartidoLabel.AutoSize = true;
            gyartidoLabel.Location = new System.Drawing.Point(37, 148);
            gyartidoLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            gyartidoLabel.Name = "gyartidoLabel";
            gyartidoLabel.Size = new System.Drawing.Size(70, 17);
            gyartidoLabel.TabIndex = 8;
            gyartidoLabel.Text = "Gyárt.idő:";
            // 
            // gyart1Label
            // 
            gyart1Label.AutoSize = true;
            gyart1Label.Location = new System.Drawing.Point(9, 180);
            gyart1Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            gyart1Label.Name = "gyart1Label";
            gyart1Label.Size = new System.Drawing.Size(97, 17);
            gyart1Label.TabIndex = 10;
            gyart1Label.Text = "Gyárt.kezdete";
            // 
            // gyart2Label
            // 
            gyart2Label.AutoSize = true;
            gyart2Label.Location = new System.Drawing.Point(13, 212);
            gyart2Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            gyart2Label.Name = "gyart2Label";
            gyart2Label.Size = new System.Drawing.Size(93, 17);
            gyart2Label.TabIndex = 12;
            gyart2Label.Text = "Gyártás vége";
            // 
            // MyBindingSource
            // 
            this.MyBindingSource.DataSource = typeof(DataLayer.Model.t_tipusadat);
            // 
            // motorTextBox
            // 
            this.motorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "motor", true));
            this.motorTextBox.Location = new System.Drawing.Point(115, 16);
            this.motorTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.motorTextBox.MaxLength = 44;
            this.motorTextBox.Name = "motorTextBox";
            this.motorTextBox.Size = new System.Drawing.Size(417, 22);
            this.motorTextBox.TabIndex = 1;
            this.motorTextBox.TextChanged += new System.EventHandler(this.motorTextBox_TextChanged);
            // 
            // filter1TextBox
            // 
            this.filter1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "filter1", true));
            this.filter1TextBox.Location = new System.Drawing.Point(115, 48);
            this.filter1TextBox.Margin = new System.Windows.Forms.Padding(4);
            this.filter1TextBox.MaxLength = 8;
            this.filter1TextBox.Name = "filter1TextBox";
            this.filter1TextBox.Size = new System.Drawing.Size(132, 22);
            this.filter1TextBox.TabIndex = 3;
            // 
            // filter2TextBox
            // 
            this.filter2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "filter2", true));
            this.filter2TextBox.Location = new System.Drawing.Point(115, 80);
            this.filter2TextBox.Margin = new System.Windows.Forms.Padding(4);
            this.filter2TextBox.MaxLength = 8;
            this.filter2TextBox.Name = "filter2TextBox";
            this.filter2TextBox.Size = new System.Drawing.Size(132, 22);
            this.filter2TextBox.TabIndex = 5;
            // 
            // filter3TextBox
            // 
            this.filter3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MyBindingSource, "filter3", true));
            this.filter3TextBox.Location = new System.Drawing.Point(115, 112);
            this.filter3TextBox.Margin = new System.Windows.Forms.Padding(4);
            this.filter3TextBox.MaxLength = 8;
            this.filter3TextBox.Name = "filter3TextBox";
            this.filter3TextBox.Size = new System.Drawing.Size(132, 22);
            this.filter3TextBox.TabIndex = 7;
            // 
            // gyartidoTextBox
            // 
            this.gyartidoTextBox.Location = new System.Drawing.Point(115, 144);
            this.gyartidoTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.gyartidoTextBox.Name = "gyartidoTextBox";
            this.gyartidoTextBox.ReadOnly = true;
            this.gyartidoTextBox.Size = new System.Drawing.Size(132, 22);
            this.gyartidoTextBox.TabIndex = 9;
            this.gyartidoTextBox.TabStop = false;
            // 
            // gyart1TextBox
            // 
            this.gyart1TextBox.Location = new System.Drawing.Point(115, 176);
            this.gyart1TextBox.Margin = new System.Windows.Forms.Padding(4);
            this.gyart1TextBox.MaxLength = 6;
            this.gyart1TextBox.Name = "gyart1TextBox";
            this.gyart1TextBox.Size = new System.Drawing.Size(132, 22);
            this.gyart1TextBox.TabIndex = 11;
            this.gyart1TextBox.TextChanged += new System.EventHandler(this.gyart1TextBox_TextChanged);
            // 
            // gyart2TextBox
            // 
            this.gyart2TextBox.Location = new System.Drawing.Point(115, 208);
            this.gyart2TextBox.Margin = new System.Windows.Forms.Padding(4);
            this.gyart2TextBox.MaxLength = 6;
            this.gyart2TextBox.Name = "gyart2TextBox";
            this.gyart2TextBox.Size = new System.Drawing.Size(132, 22);
            this.gyart2TextBox.TabIndex = 13;
            this.gyart2TextBox.TextChanged += new System.EventHandler(this.gyart2TextBox_TextChanged);
            // 
            // lblCharLenght
            // 
            this.lblCharLenght.AutoSize = true;
            this.lblCharLenght.Location = new System.Drawing.Point(541, 20);
            this.lblCharLenght.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCharLenght.Name = "lblCharLenght";
            this.lblCharLenght.Size = new System.Drawing.Size(16, 17);
            this.lblCharLenght.TabIndex = 104;
            this.lblCharLenght.Text = "?";
            // 
            // frmTipusEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(693, 257);
            this.Controls.Add(this.lblCharLenght);
            this.Controls.Add(gyart2Label);
            this.Controls.Add(this.gyart2TextBox);
            this.Controls.Add(gyart1Label);
            this.Controls.Add(this.gyart1TextBox);
            this.Controls.Add(gyartidoLabel);
            this.Controls.Add(this.gyartidoTextBox);
            this.Controls.Add(filter3Label);
            this.Controls.Add(this.filter3TextBox);
            this.Controls.Add(filter2Label);
            this.Controls.Add(this.filter2TextBox);
            this.Controls.Add(filter1Label);
            this.Controls.Add(this.filter1TextBox);
            this.Controls.Add(motorLabel);
            this.Controls.Add(this.motorTextBox);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "frmTipusEdit";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.Text = "Tipus";
            this.Controls.SetChildIndex(this.motorTextBox, 0);
            this.Controls.SetChildIndex(motorLabel, 0);
            this.Controls.SetChildIndex(this.filter1TextBox, 0);
            this.Controls.SetChildIndex(filter1Label, 0);
            this.Controls.SetChildIndex(this.filter2TextBox, 0);
            this.Controls.SetChildIndex(filter2Label, 0);
            this.Controls.SetChildIndex(this.filter3TextBox, 0);
            this.Controls.SetChildIndex(filter3Label, 0);
            this.Controls.SetChildIndex(this.gyartidoTextBox, 0);
            this.Controls.SetChildIndex(gyartidoLabel, 0);
            this.Controls.SetChildIndex(this.gyart1TextBox, 0);
            this.Controls.SetChildIndex(gyart1Label, 0);
            this.Controls.SetChildIndex(this.gyart2TextBox, 0);
            this.Controls.SetChildIndex(gyart2Label, 0);
            this.Controls.SetChildIndex(this.lblCharLenght, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource MyBindingSource;
        private System.Windows.Forms.TextBox motorTextBox;
        private System.Windows.Forms.TextBox filter1TextBox;
        private System.Windows.Forms.TextBox filter2TextBox;
        private System.Windows.Forms.TextBox filter3TextBox;
        private System.Windows.Forms.TextBox gyartidoTextBox;
        private System.Windows.Forms.TextBox gyart1TextBox;
        private System.Windows.Forms.TextBox gyart2TextBox;
        private System.Windows.Forms.Label lblCharLenght;
    }
}
