/*
 * Drives the program's forms as a user would: each test fills the database through the Helper_
 * classes, opens a form, sets text boxes, list selections and check boxes found by control name,
 * clicks buttons and then checks grids, list boxes, saved rows or the text written to a print
 * file. ModalDriver, as its uses here show, answers the dialogs and message boxes raised inside
 * its using block with the given result, can run an action on a dialog form and collects the
 * message texts for the assertions. The constructor resets the database and sets LeviGepe to false
 * before each test; tests that edit or delete set it to true.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alrivel.Winapp;
using Alrivel.Winapp.Classes;
using Alrivel.Winapp.Forms;
using Alrivel.Winapp.Report;
using DataLayer;
using DataLayer.Helper;
using DataLayer.Model;
using Xunit;
using static Alrivel.Tests.TestDatabase;

namespace Alrivel.Tests
{
    public class ScreenTests
    {
        public ScreenTests()
        {
            Reset();
            MainProgram.LeviGepe = false;
        }

        /// <summary>
        /// Saves a model under the make and returns it with its generated key; printing is on and
        /// archive off unless the caller says otherwise.
        /// </summary>
        private static t_model Model(t_marka marka, string nev, bool nyomtatni = true, bool archiv = false)
        {
            var model = new t_model { marka_id = marka.marka_id, modelnev = nev, nyomtatni = nyomtatni, archiv = archiv };
            Helper_Model.Save(model);
            return model;
        }

        /// <summary>
        /// Every type gets the same production period, 03/98-&gt;12/05 with gyart1 199803, which
        /// the screen and print assertions expect.
        /// </summary>
        private static void Tipus(t_model model, string motor, string f1, string f2 = null, string f3 = null)
        {
            Helper_Tipusadat.Save(new t_tipusadat { model_id = model.model_id, motor = motor, filter1 = f1, filter2 = f2, filter3 = f3, gyartido = "03/98->12/05", gyart1 = 199803 });
        }

        private static t_marka Marka(string nev)
        {
            var marka = new t_marka { markanev = nev };
            Helper_Marka.Save(marka);
            return marka;
        }

        [Fact]
        public void StartCreatesTheDatabaseOnceAndKeepsItsRows()
        {
            Assert.Equal(0, Helper_DatabaseVersion.GetCurrentVersion());
            Marka("Opel");
            Assert.True(myapplication.Init());
            Assert.Equal("Opel", Helper_Marka.GetListForGrid("").Single().Nev);
        }

        [Fact]
        public void CrossReferenceScreenFindsTypedCodes()
        {
            var mann = new t_xrmarka { xrmarkanev = "MANN" };
            Helper_XMarka.Save(mann);
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 712/75", fckod = "FC-12.3" });
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 719/30", fckod = "FC-14" });
            using (var form = new frmXRefView())
            {
                form.Show();
                // The grid filters as the text changes; space, dot and slash are ignored, so "w
                // 712.75" matches only "W 712/75".
                Find<TextBox>(form, "txtKeres").Text = "w 712.75";
                var grid = Find<DataGridView>(form, "gv");
                Assert.Equal(new[] { "W 712/75" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                // "w71" matches both rows; with the second row current, flipping chkInside reruns
                // the search and the current row must stay at index 1.
                Find<TextBox>(form, "txtKeres").Text = "w71";
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Find<CheckBox>(form, "chkInside").Checked = !Find<CheckBox>(form, "chkInside").Checked;
                Assert.Equal(1, grid.CurrentRow.Index);
            }
        }

        [Fact]
        public void TypeScreenBrowsesMakeModelAndTypes()
        {
            var opel = Marka("Opel");
            Marka("Audi");
            Model(opel, "Vectra");
            var astra = Model(opel, "Astra");
            Tipus(astra, "1.6", "FC100", "FC101");
            using (var form = new frmTipusView())
            {
                form.Show();
                // With LeviGepe false the new-type button is hidden.
                Assert.False(Find<Button>(form, "btnNewTipus").Visible);
                // Typing into the make search selects the matching make, and the model list then
                // selects Astra, which sorts ahead of Vectra though it was saved after it.
                Find<TextBox>(form, "txtMarkaKeres").Text = "op";
                Assert.Equal("Opel", Find<ListBox>(form, "lbMarka").Text);
                var models = Find<ListBox>(form, "lbModel");
                Assert.Equal("Astra", models.Text);
                var row = Find<DataGridView>(form, "gv").Rows.Cast<DataGridViewRow>().Single();
                // Cells in column order: motor, period, then the three filters; the unset third
                // filter is null.
                Assert.Equal(new object[] { "1.6", "03/98->12/05", "FC100", "FC101", null }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                // Vectra has no types, so selecting it empties the grid.
                models.SelectedIndex = 1;
                Assert.Empty(Find<DataGridView>(form, "gv").Rows);
            }
        }

        [Fact]
        public void TypeScreenRefusesToDeleteAModelWithTypes()
        {
            MainProgram.LeviGepe = true;
            var astra = Model(Marka("Opel"), "Astra");
            Tipus(astra, "1.6", "FC100");
            using (var form = new frmTipusView())
            using (var dialogs = new ModalDriver(DialogResult.Yes))
            {
                form.Show();
                // The Yes answer confirms the delete, yet the form must refuse with its message,
                // keep Astra selected and leave its type stored.
                Find<Button>(form, "btnDeleteModel").PerformClick();
                Assert.Equal("A modell nem törölhető, amíg típusok tartoznak hozzá.", dialogs.Messages.Last());
                Assert.Equal("Astra", Find<ListBox>(form, "lbModel").Text);
            }
            Assert.Single(Helper_Tipusadat.GetList(astra.model_id));
        }

        [Fact]
        public void NewSizeIsSavedAndFoundBySizeSearch()
        {
            // An empty ItemStringID opens the form for a new size; after saving it holds the new
            // article number.
            using (var edit = new frmMeretEdit { ItemStringID = "" })
            {
                edit.Show();
                Type(edit, "cikkszamTextBox", "FC100");
                Type(edit, "szurotipus_idTextBox", "O");
                Find<TextBox>(edit, "odTextBox").Text = "100";
                Find<TextBox>(edit, "photokodTextBox").Text = "3";
                edit.btnSave_Click(null, null);
                Assert.Equal("FC100", edit.ItemStringID);
            }
            using (var search = new frmMeretKeres())
            {
                search.Show();
                // 99 with tolerances of 2 and 2 searches 97 to 101.
                Find<TextBox>(search, "txtMeretK").Text = "99";
                Find<TextBox>(search, "txtTuresK1").Text = "2";
                Find<TextBox>(search, "txtTuresK2").Text = "2";
                Find<Button>(search, "btnSearch").PerformClick();
                var grid = Find<DataGridView>(search, "gvMeretek");
                // Rows are bound to t_meret objects, so the photo code typed as "3" is read back
                // as a byte.
                var found = (t_meret)grid.Rows[0].DataBoundItem;
                Assert.Equal((byte?)3, found.photokod);
                // FC101 at 101 sits on the upper bound and is found by the next search, so the
                // bound is inclusive; after choosing its row, searching again must keep FC101
                // current.
                Helper_Meret.Save(new t_meret { cikkszam = "FC101", szurotipus_id = "O", od = 101 });
                Find<Button>(search, "btnSearch").PerformClick();
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Find<Button>(search, "btnSearch").PerformClick();
                Assert.Equal("FC101", ((t_meret)grid.CurrentRow.DataBoundItem).cikkszam);
            }
        }

        [Fact]
        public void SizeWithoutArticleNumberIsNotSaved()
        {
            using (var edit = new frmMeretEdit { ItemStringID = "" })
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                edit.Show();
                // Only the filter type is filled; the missing article number gives the
                // required-fields message, turns its box yellow and saves nothing.
                Type(edit, "szurotipus_idTextBox", "O");
                edit.btnSave_Click(null, null);
                Assert.Equal(Alrivel.Winapp.Properties.Resources.MSG_REQUIREDFIELDS, dialogs.Messages.Single());
                Assert.Equal(System.Drawing.Color.Yellow, Find<TextBox>(edit, "cikkszamTextBox").BackColor);
            }
            Assert.Empty(Helper_Meret.GetList(""));
        }

        [Fact]
        public void SizeShownInViewModeIsNotSavedByF11()
        {
            Helper_Meret.Save(new t_meret { cikkszam = "FC100", szurotipus_id = "O" });
            using (var view = new frmMeretEdit { ItemStringID = "FC100", ViewMode = true })
            {
                view.Show();
                // OnKeyUp is protected, so it is called through reflection to deliver F11 to the
                // form; in view mode that must not save the typed od.
                Type(view, "odTextBox", "100");
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { new KeyEventArgs(Keys.F11) });
            }
            Assert.Null(Helper_Meret.GetByPK("FC100").od);
        }

        [Fact]
        public void ListWithoutItsKeyColumnWarnsOnModifyAndPick()
        {
            Helper_Meret.Save(new t_meret { cikkszam = "FC100", szurotipus_id = "O" });
            // "nincs" names no grid column, so both Modify and picking in Selector mode must warn
            // with "Nincs code oszlop", and retvalue stays 0.
            using (var list = new frmMeretList { PKColumnName = "nincs" })
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                list.Show();
                Find<Button>(list, "btnModify").PerformClick();
                list.Displaymode = mylistform.WorkMode.Selector;
                list.btnExit_Click(null, null);
                Assert.Equal(2, dialogs.Messages.Count(m => m.StartsWith("Nincs code oszlop")));
                Assert.Equal(0, list.retvalue);
            }
        }

        [Fact]
        public void SizeListEditsAndDeletesThroughItsEditForm()
        {
            Helper_Meret.Save(new t_meret { cikkszam = "FC100", szurotipus_id = "O" });
            Helper_Meret.Save(new t_meret { cikkszam = "FC200", szurotipus_id = "L" });
            using (var list = new frmMeretList())
            using (new ModalDriver(DialogResult.Yes, dialog =>
            {
                // Runs on the edit form that Modify opens: the article number must be read-only
                // when editing, and the changed egyebinfo is saved from there; the Yes result also
                // confirms the later delete.
                Assert.True(Find<TextBox>(dialog, "cikkszamTextBox").ReadOnly);
                Type(dialog, "egyebinfoTextBox", "javítva");
                ((frmMeretEdit)dialog).btnSave_Click(null, null);
            }))
            {
                list.Show();
                var grid = Find<DataGridView>(list, "gvMainList");
                Assert.Equal(2, grid.Rows.Count);
                // Row 1 is FC200, whose egyebinfo the edit form changes.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Find<Button>(list, "btnModify").PerformClick();
                Assert.Equal("javítva", Helper_Meret.GetByPK("FC200").egyebinfo);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                // Row 0 is FC100, so only FC200 is left once the delete is confirmed.
                Find<Button>(list, "btnDelete").PerformClick();
            }
            Assert.Equal(new[] { "FC200" }, Helper_Meret.GetList("").Select(m => m.cikkszam));
        }

        [Fact]
        public void ArticleNumberSearchListsTheCarsItFits()
        {
            var opel = Model(Marka("Opel"), "Astra");
            var audi = Model(Marka("Audi"), "A4");
            Tipus(opel, "1.6", "FC100");
            Tipus(audi, "2.0", "FC300", "FC101");
            Tipus(audi, "1.8", "FC300", null, "FC200");
            using (var form = new frmTipusCikkszamKeres())
            {
                form.Show();
                var box = Find<TextBox>(form, "txtCikkszam");
                Func<string[]> rows = () => Find<DataGridView>(form, "gv").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "/" + r.Cells[1].Value + "/" + r.Cells[2].Value).ToArray();
                // "FC10" is matched against all three filters: FC100 as the Opel's first filter
                // and FC101 as the Audi 2.0's second; rows come sorted by make, Audi first.
                box.Text = "FC10";
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Equal(new[] { "Audi/A4/2.0", "Opel/Astra/1.6" }, rows());
                // FC200 appears only as the third filter of the Audi 1.8.
                box.Text = "FC200";
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Equal(new[] { "Audi/A4/1.8" }, rows());
                box.Text = "XX";
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Empty(rows());
            }
        }

        [Fact]
        public void PrintListFollowsMakeModelAndArchiveChoices()
        {
            var opel = Marka("Opel");
            var audi = Marka("Audi");
            Tipus(Model(opel, "Astra"), "1.6", "FC100");
            // Vectra is not marked for printing, and none of the calls below lists it.
            Tipus(Model(opel, "Vectra", nyomtatni: false), "2.0", "FC110");
            Tipus(Model(opel, "Zafira"), "1.8", "FC120");
            Tipus(Model(audi, "A4", archiv: true), "1.9", "FC200");
            Func<System.Collections.Generic.List<IV_KatalogPrint>, string[]> names = list => list.Select(p => p.MarkaNev + "/" + p.ModelNev).ToArray();

            // The calls show the arguments: make from and to, model from and to, and an archive
            // choice where 0 leaves archived models out, 1 lists only them and 2 lists both; empty
            // model bounds do not limit.
            Assert.Equal(new[] { "Opel/Astra", "Opel/Zafira" }, names(Helper_Tipusadat.GetListForPrinting(true, "Opel", "Opel", "", "", 0)));
            // "B" to "ZZZ" leaves out Astra, which sorts before "B".
            Assert.Equal(new[] { "Opel/Zafira" }, names(Helper_Tipusadat.GetListForPrinting(true, "Opel", "Opel", "B", "ZZZ", 0)));
            Assert.Equal(new[] { "Opel/Astra", "Opel/Zafira" }, names(Helper_Tipusadat.GetListForPrinting(false, "AAA", "ZZZ", "000", "ZZZ", 0)));
            // An empty upper make bound is open: "AAA" to "" still finds Audi.
            Assert.Equal(new[] { "Audi/A4" }, names(Helper_Tipusadat.GetListForPrinting(false, "AAA", "", "000", "ZZZ", 1)));
            var both = Helper_Tipusadat.GetListForPrinting(false, "", "ZZZ", "000", "ZZZ", 2);
            Assert.Equal(new[] { "Audi/A4", "Opel/Astra", "Opel/Zafira" }, names(both));
            // The archived A4 sorts first by make and carries its archive flag and first filter.
            Assert.True(both[0].Archiv);
            Assert.Equal("FC200", both[0].filter1);
        }

        [Fact]
        public void MatrixCatalogueIsWrittenToThePortInCodePage852()
        {
            var astra = Model(Marka("Opel"), "Astra");
            // Types are saved out of motor order; the printout must list them 1.6, 1.8, then 2.0
            // Dízel, whose accented letter shows the code page used.
            Tipus(astra, "2.0 Dízel", "FC100");
            Tipus(astra, "1.8", "FC102");
            Tipus(astra, "1.6", "FC101");
            // The print goes to the path in txtPort, here a temporary file that is read back after
            // the form closes.
            string port = Path.GetTempFileName();
            Func<string, string> print = sorok =>
            {
                using (var form = new frmPrintKatalog())
                using (new ModalDriver(DialogResult.Yes))
                {
                    form.Show();
                    Find<TextBox>(form, "txtMarka1").Text = "Opel";
                    Find<TextBox>(form, "txtSorok").Text = sorok;
                    Find<TextBox>(form, "txtPort").Text = port;
                    Find<Button>(form, "btnPrint").PerformClick();
                }
                return Encoding.GetEncoding(852).GetString(File.ReadAllBytes(port));
            };
            string text = print("5");
            string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal("\u0012", lines[0]);
            Assert.Equal(new string('-', 80), lines[1]);
            Assert.Equal("Opel".PadRight(38) + "Astra", lines[2]);
            // Line layout: motor padded to 44, the period between single spaces, then the three
            // filters each padded to 6 and separated by spaces.
            Assert.Equal("1.6".PadRight(44) + " 03/98->12/05 " + "FC101".PadRight(6) + " " + "".PadRight(6) + " " + "".PadRight(6), lines[3]);
            Assert.StartsWith("1.8 ", lines[4]);
            Assert.Equal("\f", lines[5]);
            Assert.StartsWith("2.0 Dízel ", lines[8]);
            // A raw byte check shows the file really holds code page 852 bytes, not only text that
            // decodes as such.
            Assert.Contains((byte)0xA1, File.ReadAllBytes(port));
            // An empty line count means no paging, so no form feed is written.
            Assert.DoesNotContain("\f", print(""));
        }

        [Fact]
        public void CrossReferencePrintWritesTheChosenMakeToThePort()
        {
            var mann = new t_xrmarka { xrmarkanev = "MANN" };
            var bosch = new t_xrmarka { xrmarkanev = "BOSCH" };
            Helper_XMarka.Save(mann);
            Helper_XMarka.Save(bosch);
            for (int i = 1; i <= 45; i++)
                Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W" + i.ToString("00"), fckod = "FC" + i.ToString("00") });
            Helper_XRef.Save(new t_xref { xrmarka_id = bosch.xrmarka_id, idegenkod = "B01", fckod = "FC99" });
            string port = Path.GetTempFileName();
            using (var form = new frmPrintXRef())
            using (new ModalDriver(DialogResult.OK, dialog =>
            {
                // The make chooser opened by btnMarka is searched with "MA" and the choice taken,
                // which must put MANN into txtMarka.
                Find<TextBox>(dialog, "txtSearch").Text = "MA";
                Find<Button>(dialog, "btnChoose").PerformClick();
            }))
            {
                form.Show();
                Find<Button>(form, "btnMarka").PerformClick();
                Assert.Equal("MANN", Find<TextBox>(form, "txtMarka").Text);
                // 10 rows of four pairs per page give 40 entries a page, so MANN's 45 need two
                // pages; BOSCH's row must not appear.
                Find<TextBox>(form, "txtSorok").Text = "10";
                Find<TextBox>(form, "txtPort").Text = port;
                Find<Button>(form, "btnPrint").PerformClick();
            }
            string text = Encoding.GetEncoding(852).GetString(File.ReadAllBytes(port));
            Assert.Contains("Oldal:1/2", text);
            Assert.Contains("Oldal:2/2", text);
            Assert.Contains("W01 FC01", text);
            Assert.Contains("W45 FC45", text);
            Assert.DoesNotContain("B01", text);
        }
    }
}
