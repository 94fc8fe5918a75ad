/*
 * Base list window that shows rows in a grid with New, Modify, Delete and Exit buttons and a
 * search box; derived forms fill the grid by overriding PopulateListGrid and remove rows by
 * overriding DeleteItem. In Listing mode, New and Modify create the edit form named by
 * EditFormName through reflection, pass it the key read from the PKColumnName column, and show it
 * modally. The grid is then reloaded and the row remembered in oldItemID or oldItemStringID is
 * selected again. In Selector mode, Exit and a double-click store the current row's key in
 * retvalue and close the form. Function keys reach the same handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

namespace Alrivel.Winapp
{
    public partial class mylistform : mybaseform
    {
        /// <summary>
        /// Integer key of the row picked in Selector mode. Every exit resets it to 0 first, so 0
        /// means nothing was chosen; it is also set to a new item's ID when one is created in
        /// Selector mode.
        /// </summary>
        public int retvalue = 0;
        /// <summary>
        /// Listing opens edit forms from the grid; Selector turns the form into a picker that hands
        /// back a row key in retvalue.
        /// </summary>
        public enum WorkMode
        {
            Listing,
            Selector
        }

        private WorkMode _displaymode = WorkMode.Listing;

        /// <summary>
        /// Key of the row to select again after the grid is reloaded. A 0 here together with an
        /// empty oldItemStringID means there is nothing to restore.
        /// </summary>
        private int oldItemID = 0;
        private string oldItemStringID = "";
        public bool SearchEnabled { get; set; }
        private string _editFormName = "";
        private bool _isIDInteger = true;
        /// <summary>
        /// Name of the grid column holding each row's key; every lookup of the current row's
        /// identity reads this column.
        /// </summary>
        private string _pkcolumnname = "code";

        /// <summary>
        /// An empty value is replaced at Load with a name derived from the form's Name, and DoEdit
        /// prefixes it with the executing assembly's name to find the type.
        /// </summary>
        [Description("A formnak a neve amivel az editalas fog menni, alapban baseformnévEdit, a nev case sensitive!!!")]
        public string EditFormName
        {
            get { return _editFormName; }
            set { _editFormName = value; }
        }

        public WorkMode Displaymode
        {
            get { return _displaymode; }
            set 
            {
                _displaymode = value;
                SetExitButtonText();
            }
        }


        public DataGridView Gridview
        {
            get { return _gridview; }
            set { _gridview = value; }
        }

        /// <summary>
        /// Chooses whether the key column goes to the edit form's ItemID as an integer or to
        /// ItemStringID as text, in DoEdit and when saving and restoring the current row.
        /// </summary>
        public bool isIDInteger
        {
            get { return _isIDInteger; }
            set { _isIDInteger = value; }
        }

        public string PKColumnName
        {
            get { return _pkcolumnname; }
            set { _pkcolumnname = value; }
        }

        /// <summary>
        /// Closes the form in both modes, and in Listing mode retvalue stays 0. In Selector mode a
        /// missing current row or a missing key column shows an error and the form still closes
        /// with 0.
        /// </summary>
        public void btnExit_Click(object sender, EventArgs e)
        {
            retvalue=0;
            if (Displaymode == WorkMode.Selector)
            {
                if (gvMainList.CurrentRow != null)
                {
                    DataGridViewCell c = gvMainList.Columns.Contains(this.PKColumnName) ? gvMainList.CurrentRow.Cells[ this.PKColumnName ] : null;
                    if (c == null)
                    {
                        MessageBox.Show("Nincs code oszlop, igy nem tudom az aktuális sort beazonositani,nincs visszatérési érték", Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // The key goes through Convert.ToInt32 whatever isIDInteger says, so in
                        // Selector mode the key column must hold a number.
                        retvalue = Convert.ToInt32(gvMainList.CurrentRow.Cells[ this.PKColumnName  ].Value);
                    }
                }
                else
                {
                    MessageBox.Show("Nem választott sort a listából,nincs visszatérési érték", Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            
            this.Close();
        }
        
        /// <summary>
        /// In Selector mode a double-click acts like the exit button and closes even after an error
        /// message. In Listing mode it opens the edit form for the clicked row through DoEdit,
        /// which reports an empty EditFormName with its own message.
        /// </summary>
        public void gvMainList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Displaymode == WorkMode.Selector)
            {
                if (gvMainList.CurrentRow != null)
                {
                    DataGridViewCell c = gvMainList.Columns.Contains(this.PKColumnName) ? gvMainList.CurrentRow.Cells[ this.PKColumnName ] : null;
                    if (c == null)
                    {
                        MessageBox.Show("Nincs code oszlop, igy nem tudom az aktuális sort beazonositani,nincs visszatérési érték", Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        retvalue = Convert.ToInt32(gvMainList.CurrentRow.Cells[ this.PKColumnName  ].Value);
                    }
                }
                else
                {
                    MessageBox.Show("Nem választott sort a listából,nincs visszatérési érték", Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                
                this.Close();
            }
            else
            {
                this.DoEdit(EditMode.ModifyItem);
            }
        }

        public mylistform()
        {
            InitializeComponent();
            this.SetExitButtonText();
            SetSearch();
        }
        /// <summary>
        /// Displaymode is assigned before InitializeComponent, so its setter runs while btnExit is
        /// still null. SetExitButtonText is called again afterwards to apply the label.
        /// </summary>
        public mylistform(mylistform.WorkMode displaym)
        {
            Displaymode = displaym;
            InitializeComponent();
            this.SetExitButtonText();
            SetSearch();
        }

        private void SetSearch()
        {
            if (SearchEnabled)
            {
                txtSearch.Visible = false;
                btnSearch.Visible = false;
            }
            else
            {
                txtSearch.Visible = true;
                btnSearch.Visible = true;
            }
        }


        /// <summary>
        /// Only Selector mode changes the label. The null check covers the call made from the
        /// Displaymode setter before the controls exist.
        /// </summary>
        private void SetExitButtonText()
        {
            if (Displaymode == WorkMode.Selector)
            {
                if (this.btnExit != null)
                {
                    this.btnExit.Text = "&Kiválaszt (F12)";
                }
            }
        }

        /// <summary>
        /// Replace is case-sensitive. A form named "CustomerList" gets "CustomerEdit", but this
        /// base form's own Name "mylistform" has no "List", stays unchanged, and DoEdit then
        /// refuses it.
        /// </summary>
        private void SetEditFormName()
        {
            if (EditFormName == null || EditFormName.Length==0)
            {
                this.EditFormName = this.Name.Replace("List", "Edit");
            }
        }

        /// <summary>
        /// NewItem opens the edit form with ItemID 0; ModifyItem passes the current row's key.
        /// </summary>
        private enum EditMode
        {
            None,
            NewItem,
            ModifyItem,
        }


        /// <summary>
        /// btnModify's Click is wired to this handler too. The empty-name check runs before DoEdit,
        /// and focus returns to the grid once the edit form has closed.
        /// </summary>
        public void btnNew_Click(object sender, EventArgs e)
        {
            if (EditFormName == null || EditFormName.Length==0)
            {
                MessageBox.Show("Az editform nincs megadva","Internal error",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            else
            {
                // The sender's Name tells the two buttons apart, so callers must pass the button
                // itself; the F6 and F7 keys pass btnNew and btnModify for this reason.
                DoEdit(((Button)sender).Name == "btnNew" ? mylistform.EditMode.NewItem : mylistform.EditMode.ModifyItem);
                this.gvMainList.Focus();
            }
        }

        private void DoEdit(mylistform.EditMode mode)
        {
            if (EditFormName != null && EditFormName.Length > 0 && EditFormName !="mylistform")
            {
                // The assembly name is used as the namespace: assembly "Alrivel.Winapp" with
                // "CustomerEdit" gives "Alrivel.Winapp.CustomerEdit". Type.GetType looks only in
                // the executing assembly and mscorlib.
                string formname = Assembly.GetExecutingAssembly().GetName().Name +"." +EditFormName.Trim();
                Type t = Type.GetType(formname);
                if (t == null)
                {
                    MessageBox.Show("Nem létezö editformtype:"+formname, Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    throw new ApplicationException("Nem létezö formtype");
                }
                // Activator.CreateInstance needs a public parameterless constructor, and the cast
                // throws unless the type derives from myeditform.
                myeditform f = (myeditform)Activator.CreateInstance(t);
                // An ItemID of -1 marks a modify request with no identifiable row and skips the
                // dialog below.
                f.ItemID = 0;
                if (mode == EditMode.NewItem)
                {
                    f.ItemID = 0;
                }
                else
                {
                    DataGridViewCell cell = null;
                    if (gvMainList.CurrentRow != null && gvMainList.Columns.Contains(this.PKColumnName))
                    {
                        cell = gvMainList.CurrentRow.Cells[this.PKColumnName];
                    }
                    if (cell == null)
                    {
                        MessageBox.Show("Nincs code oszlop, igy nem tudom az aktuális sort szerkeszteni" , Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        f.ItemID = -1;
                    }
                    else
                    {
                        if (isIDInteger)
                        {
                            f.ItemID = Convert.ToInt32(cell.Value);
                        }
                        else
                        {
                            f.ItemStringID = cell.Value.ToString();
                        }
                    }
                }
                if (f.ItemID != -1)
                {
                    f.ShowDialog();
                    f.Dispose();
                    // A positive ItemID or a non-empty ItemStringID left on the edit form becomes
                    // the row to select after the reload. Otherwise the row that was current
                    // before the reload is remembered.
                    if (f.ItemID > 0 || (f.ItemStringID != null && f.ItemStringID.Length > 0))
                    {
                        this.oldItemID = f.ItemID;
                        this.oldItemStringID = f.ItemStringID;
                    }
                    else
                    {
                        SaveCurrentRowID();
                    }
                    // The reload must come before RestoreCurrentRow, which searches the freshly
                    // filled rows.
                    this.PopulateListGrid();
                    this.RestoreCurrentRow();

                    // A New opened from a selector returns the new item's ID at once. For example,
                    // ItemID 57 becomes retvalue 57 and the list closes.
                    if (f.ItemID > 0 && mode == EditMode.NewItem && this.Displaymode == WorkMode.Selector)
                    {
                        retvalue = f.ItemID;
                        this.Close();
                    }

                }

            }
            else
            {
                // Reached both for an empty name and for the unchanged base name "mylistform".
                MessageBox.Show("Nem létezö editformname", Alrivel.Winapp.Properties.Resources.MSG_FIGYELEM, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Detaching lets a derived form replace the double-click behaviour. RemoveModifyClick does
        /// the same for the Modify button, though F7 still calls btnNew_Click directly.
        /// </summary>
        public void RemoveMainListDoubleClick()
        {
            this.gvMainList.CellDoubleClick -= gvMainList_CellDoubleClick;
        }

        public void RemoveModifyClick()
        {
            this.btnModify.Click -= btnNew_Click; 
        }

        /// <summary>
        /// F3 focuses the search box, and F6, F7, F8 and F12 call the New, Modify, Delete and Exit
        /// handlers.
        /// </summary>
        private void mylistform_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                this.txtSearch.Focus();
                e.Handled = true;
            }

            if (e.KeyCode == Keys.F6)
            {
                this.btnNew_Click(this.btnNew, null);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F7)
            {
                this.btnNew_Click(this.btnModify, null);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F8)
            {
                this.btnDelete_Click(null, null);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.F12)
            {
                this.btnExit_Click(null, null);
                e.Handled = true;
            }
        }

        private void mylistform_Load(object sender, EventArgs e)
        {
            if (!this.gvMainList.AutoGenerateColumns)
            {
                LoadGridLayout(this.gvMainList);
            }
            this.PopulateListGrid();
            if (this.gvMainList.AutoGenerateColumns)
            {
                LoadGridLayout(this.gvMainList);
            }
            this.SetEditFormName();
        }

        /// <summary>
        /// The base does nothing; derived forms fill gvMainList here. It runs on load, on each
        /// search change, after edits and after deletes.
        /// </summary>
        protected virtual void PopulateListGrid()
        {
        }

        /// <summary>
        /// Called only after the user confirms deletion with a current row present. A thrown
        /// SqlException is caught by the caller.
        /// </summary>
        protected virtual void DeleteItem()
        {
            
        }

        /// <summary>
        /// Only forms with a non-empty SecObjectName are restricted. A permission lacking "U", "D"
        /// or "C" disables Modify, Delete or New respectively; for example, "CU" disables only
        /// Delete.
        /// </summary>
        protected override void SetMyControlsPermission()
        {
            base.SetMyControlsPermission();
            if (this.SecObjectName.Length > 0)
            {
                if (!ActPermission.Contains("U"))
                {
                    this.btnModify.Enabled = false;
                }
                if (!ActPermission.Contains("D"))
                {
                    this.btnDelete.Enabled = false;
                }
                if (!ActPermission.Contains("C"))
                {
                    this.btnNew.Enabled = false;
                }
            }


        }

        /// <summary>
        /// Does nothing without a current row or when the user answers No. On a SqlException the
        /// grid is not reloaded and a message about related records is shown.
        /// </summary>
        public void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvMainList.CurrentRow != null)
            {
                if (MessageBox.Show(Alrivel.Winapp.Properties.Resources.MSG_QUESTIONDELETE, Alrivel.Winapp.Properties.Resources.MSG_KERDES, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        this.DeleteItem();
                        this.PopulateListGrid();
                    }
                    catch (System.Data.SqlClient.SqlException)
                    {
                        GUIHelper.ShowMessage("A törlés sikertelen, valószinü a tételhez már van kapcsolódó (forgalmi) tétel");
                    }
                }
            }
        }

        /// <summary>
        /// DBNull keys are stored as 0 or an empty string, which RestoreCurrentRow treats as
        /// nothing to restore.
        /// </summary>
        private void SaveCurrentRowID()
        {
            if (gvMainList.CurrentRow != null)
            {
                if (isIDInteger)
                {
                    if (!Convert.IsDBNull(gvMainList.CurrentRow.Cells[this.PKColumnName].Value))
                        this.oldItemID = Convert.ToInt32(gvMainList.CurrentRow.Cells[this.PKColumnName].Value);
                    else
                        this.oldItemID = 0;
                }
                else
                {
                    if (!Convert.IsDBNull(gvMainList.CurrentRow.Cells[this.PKColumnName].Value))
                        this.oldItemStringID = Convert.ToString(gvMainList.CurrentRow.Cells[this.PKColumnName].Value);
                    else
                        this.oldItemStringID = "";
                }
            }
        }

        /// <summary>
        /// Scans the rows from the top and makes the first one with a matching key current. With
        /// oldItemID 42, the first row whose key converts to 42 gets its first cell selected, and
        /// setting i to RowCount ends the loop.
        /// </summary>
        private void RestoreCurrentRow()
        {
            if (this.oldItemID == 0 && this.oldItemStringID.Length==0)
            {
                return;
            }

            for (int i = 0; i < gvMainList.RowCount; i++)
            {
                if (isIDInteger)
                {
                    if (!Convert.IsDBNull(gvMainList.Rows[i].Cells[this.PKColumnName].Value) && Convert.ToInt32(gvMainList.Rows[i].Cells[this.PKColumnName].Value) == this.oldItemID)
                    {
                        this.gvMainList.CurrentCell = gvMainList.Rows[i].Cells[0];
                        i = this.gvMainList.RowCount;

                    }
                }
                else
                {
                    // String keys are compared after trimming the cell text.
                    if (!Convert.IsDBNull(gvMainList.Rows[i].Cells[this.PKColumnName].Value) && Convert.ToString(gvMainList.Rows[i].Cells[this.PKColumnName].Value).Trim() == this.oldItemStringID)
                    {
                        this.gvMainList.CurrentCell = gvMainList.Rows[i].Cells[0];
                        i = this.gvMainList.RowCount;

                    }
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            PopulateListGrid();
        }

        /// <summary>
        /// Reloads on every keystroke; btnSearch repeats the same reload on demand.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            PopulateListGrid();
        }

        /// <summary>
        /// Enter acts as the Exit or pick button. Up and Down move the grid's current row while
        /// focus stays in the search box, stopping at the ends: with 5 rows and current index 4,
        /// Down does nothing.
        /// </summary>
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnExit_Click(null, null);
                e.Handled = true;
            }

            if (e.KeyCode == Keys.Down)
            {
                if (gvMainList.CurrentRow != null && gvMainList.CurrentRow.Index < gvMainList.RowCount - 1)
                {
                    gvMainList.CurrentCell = gvMainList.Rows[gvMainList.CurrentRow.Index + 1].Cells[0];
                    e.Handled = true;
                }

            }
            if (e.KeyCode == Keys.Up)
            {
                if (gvMainList.CurrentRow != null && gvMainList.CurrentRow.Index>0)
                {
                    gvMainList.CurrentCell = gvMainList.Rows[gvMainList.CurrentRow.Index - 1].Cells[0];
                    e.Handled = true;
                }

            }
            
        }


    }
}
