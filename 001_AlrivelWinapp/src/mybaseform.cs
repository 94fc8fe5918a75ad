/*
 * Common base form that the application's forms inherit from. It sets up a shared tooltip and help
 * provider, turns on KeyPreview so derived forms see key presses first, and centres itself on
 * screen. It carries a SavePosition switch and a security object name for derived forms to set.
 * Its Load handler opens the entity context only at run time and only when SavePosition is on.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.SqlClient;
using DataLayer.Model;
using System.ComponentModel;


namespace Alrivel.Winapp
{
    /// <summary>
    /// Mybaseform  class = a normál od formjainak az alapja
    /// </summary>
    public class mybaseform : Form
    {
        private IContainer components;
        protected ToolTip mainToolTip;
        protected HelpProvider MainHelpProvider;

        /// <summary>
        /// Defaults to true, so every derived form takes the SavePosition branches unless it turns
        /// them off.
        /// </summary>
        private bool _SavePosition = true;
        private string _secObjectName = "";
        private string _actPermission = "";

        public mybaseform()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Beállítja hogy menntse e az ablak állapotát
        /// </summary>
        [Browsable(true)]
        public  bool SavePosition
        {
            get { return _SavePosition; }
            set { _SavePosition = value; }
        }

        [Description("A security sornak a neve amire az ellenörzés fog menni")]
        public string SecObjectName
        {
            get { return _secObjectName; }
            set { _secObjectName = value; }
        }

        public string ActPermission
        {
            get { return _actPermission; }
        }

        private void mybaseform_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (SavePosition)
            {
                // A position counts here only when the form is fully on-screen to the top-left and
                // larger than its minimum size.
                if ((this.Left >= 0) && (this.Top >= 0) && (this.Width > this.MinimumSize.Width) && (this.Height > this.MinimumSize.Height))
                {
                  
                }
            }
        }

        private void mybaseform_Load(object sender, EventArgs e)
        {
            // DesignMode is true inside the designer, so the database context is not opened while
            // a derived form is being edited.
            if (!DesignMode)
            {
                if (SavePosition)
                {
                    using (var ctx = new MyEntities())
                    {
                        
                    }
                }
            }
        }

        protected virtual void SetMyControlsPermission()
        {
            
        }
        protected void  LoadGridLayout(DataGridView gv)
        {

            // LicenseManager.UsageMode also works in constructors, where DesignMode is not yet
            // reliable, so grid setup never opens a context in the designer.
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
            {
                using (var ctx = new MyEntities())
                {
                  
                }
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose still runs if disposing the component
            // container throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// KeyPreview is set here; myeditform's F11/F12 handling depends on it. The help provider
        /// with the Topic navigator makes F1 on a form open the configured help file.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainHelpProvider = new System.Windows.Forms.HelpProvider();
            this.mainToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // MainHelpProvider
            // 
            this.MainHelpProvider.HelpNamespace = "S:\\0\\Melreza\\Help\\melreza.chm";
            // 
            // mybaseform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.MainHelpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.KeyPreview = true;
            this.Name = "mybaseform";
            this.MainHelpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "mybaseform";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mybaseform_FormClosing);
            this.Load += new System.EventHandler(this.mybaseform_Load);
            this.ResumeLayout(false);

        }
    }
}
