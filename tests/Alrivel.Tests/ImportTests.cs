/*
 * Drives the three FoxPro imports end to end: each test writes .dbf files with Table, which the
 * OleDb reader reads back, then runs the import either through the control panel's import button
 * or by calling Helper_Import directly, and checks the makes, models, types, sizes and
 * cross-references stored. The constructor resets the database before every test. File.Create
 * overwrites a table file, so each test writes the tables it needs over those of earlier tests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Alrivel.Winapp;
using Alrivel.Winapp.Forms;
using DataLayer.Helper;
using DataLayer.Model;
using Xunit;
using static Alrivel.Tests.TestDatabase;

namespace Alrivel.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// Field lists in the "NAME TYPE LENGTH" form Table expects; the reader gives N fields back
        /// as decimals, or DBNull when blank, and C fields as text.
        /// </summary>
        private static readonly string[] Filauto = { "CAT_MAR C 20", "CAT_MOD C 20", "CAT_TYP C 3", "CAT_MOT C 46", "CAT_FI1 C 8", "CAT_FI2 C 8", "CAT_FI3 C 8" };
        private static readonly string[] Filmer = { "CODE C 10", "OD C 6", "ID N 5", "HGT N 5", "ODX N 5", "IDX N 5", "HGTX N 5", "PHOTO N 3", "LIS_SUD C 4" };
        private static readonly string[] Filx = { "EQU_MAR C 15", "EQU_FIL C 15", "EQU_COD C 10" };

        public ImportTests()
        {
            Reset();
        }

        /// <summary>
        /// Writes a FoxPro table (fields as "NAME TYPE LENGTH", code page 1252 mark) where the
        /// import reads it: C:\melsator\database\ below the working folder under MONO_IOMAP.
        /// </summary>
        private static void Table(string name, string[] fields, params string[][] rows)
        {
            string[][] defs = fields.Select(f => f.Split(' ')).ToArray();
            Directory.CreateDirectory("C:/melsator/database");
            using (var table = new BinaryWriter(File.Create("C:/melsator/database/" + name + ".dbf")))
            {
                // Bytes 0 to 3 hold the version byte and a zero update date; the reader skips
                // both.
                table.Write(new byte[] { 0x03, 0, 0, 0 });
                // Record count at byte 4, which the reader takes as an Int32.
                table.Write(rows.Length);
                // Header length: 32 bytes of header, 32 per field descriptor and the 0x0D
                // terminator; for Filx's three fields 33 + 96 = 129.
                table.Write((short)(33 + 32 * defs.Length));
                // Record length: one deletion-mark byte plus the field lengths; Filx gives 1 + 15
                // + 15 + 10 = 41.
                table.Write((short)(1 + defs.Sum(d => int.Parse(d[2]))));
                // Zero padding from byte 12 up to byte 29, where the code page mark goes; 0x03
                // there makes the reader decode text as code page 1252, and two more zeros
                // complete the 32-byte header.
                table.Write(new byte[17]);
                table.Write(new byte[] { 0x03, 0, 0 });
                foreach (string[] d in defs)
                {
                    // Each descriptor: the name zero-padded to 11 bytes, the type letter at byte
                    // 11, four zeros, the length at byte 16 and zeros up to 32 bytes.
                    table.Write(Encoding.ASCII.GetBytes(d[0].PadRight(11, '\0')));
                    table.Write((byte)d[1][0]);
                    table.Write(new byte[4]);
                    table.Write(byte.Parse(d[2]));
                    table.Write(new byte[15]);
                }
                table.Write((byte)0x0D);
                foreach (string[] row in rows)
                {
                    // A blank deletion mark keeps the row; a '*' here would make the reader skip
                    // it.
                    table.Write((byte)' ');
                    for (int i = 0; i < defs.Length; i++)
                    {
                        int length = int.Parse(defs[i][2]);
                        // Numbers are right-aligned and text left-aligned in their fields; nothing
                        // cuts a value longer than its field, so it would shift every later field.
                        table.Write(Encoding.GetEncoding(1252).GetBytes(defs[i][1] == "N" ? row[i].PadLeft(length) : row[i].PadRight(length)));
                    }
                }
            }
        }

        [Fact]
        public void ImportButtonFillsTypesSizesAndCrossReferences()
        {
            // One row per table: an Opel Astra G type on FC100, FC100's sizes and a MANN
            // cross-reference to FC100.
            Table("filauto", Filauto, new[] { "OPEL", "ASTRA G", "A", "1.6 16V", "FC100", "", "" });
            Table("filmer", Filmer, new[] { "FC100", "76", "62", "", "", "", "", "3", "O" });
            Table("filx", Filx, new[] { "MANN", "W 712/75", "FC100" });
            MainProgram.LeviGepe = true;
            using (var form = new frmControlPanel())
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                form.Show();
                // Import types 0, 1 and 2 run in turn, only the first with the progress option on,
                // so both paths are taken; each must end with its "Kész" message.
                for (int type = 0; type < 3; type++)
                {
                    Find<ListBox>(form, "lbImportType").SelectedIndex = type;
                    Find<CheckBox>(form, "chkProgress").Checked = type == 0;
                    Find<Button>(form, "btnImport").PerformClick();
                }
                Assert.Equal(new[] { "Kész", "Kész", "Kész" }, dialogs.Messages);
            }
            t_model model = Helper_Model.GetList("").Single();
            Assert.Equal("OPEL ASTRA G", Helper_Marka.GetByPK(model.marka_id).markanev + " " + model.modelnev);
            Assert.Equal("FC100", Helper_Tipusadat.GetList(model.model_id).Single().filter1);
            // ID is an N field, so its "62" arrives as a decimal and is stored as the short 62.
            Assert.Equal((short?)62, Helper_Meret.GetList("FC100").Single().id);
            // "W712" with true finds "W 712/75" as a prefix of its cleaned code; Trim allows for
            // blanks from the 10-character FC code field.
            Assert.Equal("FC100", Helper_XRef.Search(Helper_XMarka.GetList("").Single().xrmarka_id, "W712", true, 10).Single().FCKod.Trim());
        }

        [Fact]
        public void ImportWithProgressThatFailsIsNotReportedDone()
        {
            // The folder is created first so File.Delete does not fail on a missing folder;
            // without filmer.dbf the reader's File.ReadAllBytes throws.
            Directory.CreateDirectory("C:/melsator/database");
            File.Delete("C:/melsator/database/filmer.dbf");
            MainProgram.LeviGepe = true;
            using (var form = new frmControlPanel())
            using (var dialogs = new ModalDriver(DialogResult.OK))
            {
                form.Show();
                Find<ListBox>(form, "lbImportType").SelectedIndex = 1;
                Find<CheckBox>(form, "chkProgress").Checked = true;
                // With progress on, the failure must come out of the click itself and no "Kész"
                // message may be shown.
                Assert.ThrowsAny<System.Exception>(() => Find<Button>(form, "btnImport").PerformClick());
                Assert.Empty(dialogs.Messages);
            }
        }

        [Fact]
        public void TypesImportSharesMakesKeepsUnprintedModelsAndReadsProductionDates()
        {
            // The 46-character motor field holds the motor in its first 34 characters and the
            // production period after them: 34 + 12 = 46.
            Table("filauto", Filauto,
                new[] { "OPEL", "ASTRA", "A", "1.6".PadRight(34) + "03/98->12/05", "FC100", "FC200", "" },
                new[] { "OPEL", "VECTRA", "", "D\u201Ez\u00F9", "FC110", "", "" });
            Helper_Import.ImportTipusok(null);

            t_marka opel = Helper_Marka.GetList("").Single();
            List<t_model> models = Helper_Model.GetList("").OrderBy(m => m.modelnev).ToList();
            Assert.Equal(new[] { opel.marka_id, opel.marka_id }, models.Select(m => m.marka_id));
            // ASTRA has a type letter and is marked for printing; VECTRA has none and is stored
            // unmarked.
            Assert.Equal(new[] { true, false }, models.Select(m => m.nyomtatni));
            t_tipusadat astra = Helper_Tipusadat.GetList(models[0].model_id).Single();
            Assert.Equal(new object[] { "1.6", "03/98->12/05", 199803, 200512 }, new object[] { astra.motor, astra.gyartido, astra.gyart1, astra.gyart2 });
            // The motor is written as code page 1252 characters, yet these two are expected back
            // as "ő" and "ű", so the import re-maps the text rather than keeping the 1252 reading.
            Assert.Equal("Dőzű", Helper_Tipusadat.GetList(models[1].model_id).Single().motor);
        }

        [Fact]
        public void SecondTypesImportKeepsItsMakesAndModels()
        {
            Table("filauto", Filauto, new[] { "OPEL", "ASTRA", "A", "1.6", "FC100", "", "" });
            // A second import of the same table must still leave one model with one type under the
            // same make.
            Helper_Import.ImportTipusok(null);
            Helper_Import.ImportTipusok(null);

            t_model astra = Helper_Model.GetList("").Single();
            Assert.Equal("OPEL", Helper_Marka.GetByPK(astra.marka_id).markanev);
            Assert.Equal("1.6", Helper_Tipusadat.GetList(astra.model_id).Single().motor);
        }

        [Fact]
        public void SizeImportKeepsUnreadableSizesAsText()
        {
            // "12x5" is no number, so od stays null and the text is kept in egyebinfo.
            Table("filmer", Filmer, new[] { "FC300", "12x5", "", "", "", "", "", "", "L" });
            Helper_Import.ImportMeretek(null);

            t_meret meret = Helper_Meret.GetList("FC300").Single();
            Assert.Equal(new object[] { null, "12x5" }, new object[] { meret.od, meret.egyebinfo });
        }

        [Fact]
        public void CrossReferenceImportCleansCodesAndSharesMakes()
        {
            // Cleaning drops spaces, slashes, dots, commas and semicolons but keeps hyphens: "W
            // 719/30;" becomes "W71930" and "FC-1.2,3" becomes "FC-123".
            Table("filx", Filx, new[] { "MANN", "W 712/75", "FC-1.2,3" }, new[] { "MANN", "W 719/30;", "FC 14" });
            Helper_Import.ImportX(null);
            // Running the import twice must still leave one MANN make and exactly two references,
            // as the Single call and the two-element sequences check.
            Helper_Import.ImportX(null);

            t_xrmarka mann = Helper_XMarka.GetList("").Single();
            List<t_xref> refs = Helper_XRef.GetListByMarkaID(mann.xrmarka_id);
            Assert.Equal(new[] { "W71275", "W71930" }, refs.Select(r => r.srcidegenkod).OrderBy(k => k));
            Assert.Equal(new[] { "FC-123", "FC14" }, refs.Select(r => r.srcfckod).OrderBy(k => k));
        }
    }
}
