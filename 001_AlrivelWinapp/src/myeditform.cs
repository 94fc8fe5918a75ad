/*
 * Base edit form that adds Save and Exit buttons and a load–validate–save sequence to mybaseform.
 * The caller sets ItemID, ItemStringID or ViewMode before showing the form. Load then puts a mode
 * word in the title, disables Save in view mode and calls the overridable GetItemForEdit. Save
 * (button or F11) commits the focused control and checks TextBoxes tagged "R;". It then calls
 * CheckCustomRequiredFields and finally SaveDataToDatabase, which derived forms override.
 * _exitBySaveButton is true only while the save runs, and closing in edit mode at any other time
 * resets ItemID to 0. A caller that reads ItemID afterwards therefore gets 0 unless the form
 * closed during a save.
 */
using System;
using System.Windows.Forms;
using Alrivel.Winapp.Properties;
using System.Diagnostics;
using Alrivel.Winapp.Forms;
using DataLayer.Model;
using System.Data.SqlClient;

namespace Alrivel.Winapp
{
    /// <summary>
    /// Base class for editform controlls
    /// </summary>
    public class myeditform: mybaseform 
    {

        #region PRIVATE



        private int _itemid;
        private object _Item;
        private string _ItemStringID;
        private bool _viewmode;
        /// <summary>
        /// Set just before SaveDataToDatabase and cleared after it, so FormClosing can tell a close
        /// made during the save from a close by Exit, F12 or the window button.
        /// </summary>
        private bool _exitBySaveButton;
        internal System.Windows.Forms.Button btnExit;
        internal System.Windows.Forms.Button btnSave;
        private System.ComponentModel.Container components = null;

        #endregion

        public myeditform()
        {
            InitializeComponent();
        }


        public int ItemID
        {
            get { return _itemid; }
            set { _itemid = value; }
        }
        public object Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        public string ItemStringID
        {
            get { return _ItemStringID; }
            set { _ItemStringID = value; }
        }
        public bool ViewMode
        {
            get { return _viewmode; }
            set { _viewmode = value; }
        }

        #region Form eseményei
        public void btnExit_Click(object sender, System.EventArgs e)
        {
            _exitBySaveButton = false;
            Close();
        }


        /// <summary>
        /// In edit mode, any close that did not happen during a save sets ItemID to 0. In view mode
        /// the id is kept whatever the way of closing.
        /// </summary>
        private void myeditform_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            if (!ViewMode && !_exitBySaveButton)
            {
                ItemID = 0;
            }
        }

        private void myeditform_KeyUp(object sender, KeyEventArgs e)
        {
            // F11 saves while Save is enabled and F12 exits; KeyPreview, set in the base form,
            // lets the form see these keys while a child control has focus.
            if (e.KeyCode == Keys.F11 && btnSave.Enabled)
            {
                btnSave_Click(null, null);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F12)
            {
                _exitBySaveButton = false;
                Close();
                e.Handled = true;
            }
        }
        /// <summary>
        /// Each button's Left is the form width minus the button width minus 16. For example, a
        /// form 600 wide puts a 75-wide button at 509, so the buttons stay on the right edge of a
        /// resized derived form.
        /// </summary>
        public void myeditform_Load(object sender, System.EventArgs e)
        {


            //Set Control Positions
            btnExit.Left = this.Width - btnExit.Width - 16;

            btnSave.Left = this.Width - btnSave.Width - 16;

            //Set mode in form text
            if (ViewMode)
            {
                this.Text += " " + Resources.TXT_VIEW;
            }
            else
            {
                // ItemID 0 is treated as a new item, which is how GUIHelper's New methods open
                // these forms. Any other id shows the modify text.
                if ((ItemID == 0))
                {
                    this.Text += " " + Resources.TXT_NEW;
                }
                else
                {
                    this.Text += " " + Resources.TXT_MODIFY;
                }
            }

            if (ViewMode)
            {
                btnSave.Enabled = false;
            }

            //Adatok lekérése   
            GetItemForEdit() ;


          
        }

        public void btnSave_Click(object sender, System.EventArgs e)
        {

            try
            {
                // Validate commits the value of the focused control before the required-field
                // check reads the TextBoxes.
                // Mono has no ContainerControl.Validate; moving the focus commits the bound box
                // there too (F11 is pressed with the focus still in a box).
                btnSave.Focus();
                this.Validate();
                // Both checks short-circuit: the custom check runs only when every tagged TextBox
                // is filled, and nothing is saved if either fails.
                if (CheckRequiredFields() && CheckCustomRequiredFields())
                {
                    _exitBySaveButton = true;
                                      
                    //Save the data to database
                    SaveDataToDatabase();
                }
            }
            catch (SqlException ex)
            {
                // 8152 is SQL Server's string-truncation error. Matching "truncated" in the
                // message also catches the same failure when it comes through with another number.
                if (ex.Number == 8152 || (ex.Message != null && ex.Message.Contains("truncated")))
                {
                    GUIHelper.ShowMessage("Hiba az adatok mentése közben, valamelyik mezőbe túl sok az adat\r\n" +
                                          "üzenet:\r\n" + ex.Message);
                }
                else
                {
                    GUIHelper.ShowMessage("Hiba az adatok mentése közben, üzenet:\r\n" + ex.Message + (ex.InnerException != null ? "\r\n" + ex.InnerException.Message : ""));
                }
            }
            _exitBySaveButton = false;
        }
        #endregion

        #region VIRTUAL PROCS
        //Példa amúgy beleteszem az összes alapmetódust ami adatbázissal történik


        protected virtual void SaveDataToDatabase()
        {
            //Itt mentem ki a vezérlők tartalmát
        }
        protected virtual void GetItemForEdit()
        {
            //Itt kérdezem le az itemID-t és adom át a vezérlőnek
        }
        protected virtual bool CheckCustomRequiredFields()
        {
            //itt mattetem ellenörzés hogy ki tudjam kényszeríteni
            //hogy  a vezérlőkben lévő adatok ki legyenek töltve
            return true;
        }
        #endregion

        #region REQUIRED FIELDS CHECK
        /// <summary>
        /// trueval tér vissza ha érvényes
        /// </summary>
        /// <returns>trueval tér vissza ha érvényes</returns>
        private bool CheckRequiredFields()
        {
            bool result = true;

            // Only direct children of the form are scanned, so a TextBox inside a panel or group
            // box is not checked. The first empty tagged box stops the scan.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    var txt = (TextBox)control;
                    //Textbox esetén csak akkor tértek ki erre ha a textboxnak van R;mezőelem a Tag ben.
                    //ugyanígy lehet kibővítenm cucc elemeket is stb
                    if (control.Tag != null)
                    {
                        // Any tag containing "R;" counts, for example "R;" or "X;R;".
                        // Whitespace-only text trims to length 0 and fails the check. The yellow
                        // background set below is not cleared again here.
                        if (control.Tag.ToString().Contains("R;"))
                        {
                            if (txt.Text.Trim().Length == 0)
                            {
                                GUIHelper.ShowMessage(Resources.MSG_REQUIREDFIELDS);
                                txt.Focus();
                                txt.BackColor = System.Drawing.Color.Yellow;
                                return false;
                            }
                        }
                    }
                    Trace.WriteLine("megvan egy:" + control.Name);
                }
            }
            return result;
        }
        #endregion

        #region Helper functions


        /// <summary>
        /// "" gives null without parsing. "abc" gives null, and "40000" also gives null because it
        /// overflows short and TryParse fails. " 12" gives 12, because TryParse accepts surrounding
        /// whitespace.
        /// </summary>
        protected short? GetShortn(TextBox txtBox)
        {
            short? returnValue = null;
            short i;
            if (txtBox.Text.Length>0)
                if (short.TryParse(txtBox.Text, out i))
                {
                    returnValue = i;
                }
            return returnValue;
        }

        #endregion
        /// <summary>
        /// Disposes this class's own container and then lets mybaseform dispose its own.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TabIndex 99 and 100 put Save and Exit after the derived form's fields in the tab order.
        /// The F11/F12 labels match the keys handled in KeyUp.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.btnExit = new System.Windows.Forms.Button();
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.myeditform_FormClosing);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.myeditform_KeyUp);
            this.Load += new System.EventHandler(this.myeditform_Load);
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(423, 39);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 100;
            this.btnExit.Text = "&Kilép (F12)";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(423, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 99;
            this.btnSave.Text = "&Rögzít (F11)";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // myeditform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(510, 260);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "myeditform";
            this.ResumeLayout(false);

        }
    }

}
