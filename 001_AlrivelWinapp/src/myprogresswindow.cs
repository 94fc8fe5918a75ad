/*
 * Fixed-size wait window without a control box. On Load, its heading label is replaced with
 * InfoMessage when that text is non-empty.
 */
using System;
using System.Windows.Forms;

namespace Alrivel.Winapp
{
    public partial class myprogresswindow : Form
    {
        public myprogresswindow()
        {
            InitializeComponent();
        }

        public string InfoMessage { get; set; }

        private void myprogresswindow_Load(object sender, EventArgs e)
        {
            if (InfoMessage != null && InfoMessage.Length > 0)

                label1.Text = InfoMessage;
        }

    }
}
