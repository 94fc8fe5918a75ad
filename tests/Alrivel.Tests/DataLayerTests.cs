/*
 * Exercises the data-layer helpers against the test database: saving, changing, listing and
 * deleting makes, models and types, searching cross-references and sizes, the stored data version,
 * identity counting after a raw store command, production period parsing, cross-reference print
 * text and the sorting of exceptions into error codes. xUnit builds a new instance for each test,
 * so the constructor's TestDatabase.Reset runs before every test and no test sees another's rows.
 * Each test saves through the Helper_ classes and then relies on the generated keys those saves
 * leave on the passed objects, as later calls use marka_id, model_id and tipus_id.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Linq;
using DataLayer;
using DataLayer.Bll;
using DataLayer.Helper;
using DataLayer.Model;
using Xunit;

namespace Alrivel.Tests
{
    public class DataLayerTests
    {
        public DataLayerTests() { TestDatabase.Reset(); }

        [Fact]
        public void MakeModelAndTypeAreSavedChangedAndListed()
        {
            var marka = new t_marka { markanev = "Opel" };
            Helper_Marka.Save(marka);
            var model = new t_model { marka_id = marka.marka_id, modelnev = "Astra", nyomtatni = true };
            Helper_Model.Save(model);
            Helper_Tipusadat.Save(new t_tipusadat { model_id = model.model_id, motor = "1.6", filter1 = "FC100", gyart1 = 199803 });
            var tipus = new t_tipusadat { model_id = model.model_id, motor = "1.4", filter1 = "FC101" };
            Helper_Tipusadat.Save(tipus);
            // Reads the saved type back by the key Save filled in, so the next Save updates that
            // row instead of adding a third one, which the two-element list below confirms.
            tipus = Helper_Tipusadat.GetByPK(tipus.tipus_id);
            tipus.filter2 = "FC200";
            Helper_Tipusadat.Save(tipus);
            model.modelnev = "Astra G";
            Helper_Model.Save(model);

            // GetListForGrid matches "op" to "Opel", so the name filter ignores case.
            Assert.Equal("Opel", Helper_Marka.GetListForGrid("op").Single().Nev);
            // GetByName gives 0 for a name that is not stored, here "Audi".
            Assert.Equal(new[] { marka.marka_id, 0 }, new[] { Helper_Marka.GetByName("Opel"), Helper_Marka.GetByName("Audi") });
            Assert.Equal("Astra G", Helper_Model.GetList(marka.marka_id, "Ast").Single().Nev);
            var types = Helper_Tipusadat.GetList(model.model_id);
            // Types come back ordered by motor, "1.4" before "1.6", though they were saved the
            // other way round; types[0] is therefore the updated row carrying filter2.
            Assert.Equal(new[] { "1.4", "1.6" }, types.Select(t => t.motor));
            Assert.Equal("FC200", types[0].filter2);
        }
        [Fact]
        public void ModelAndTypeAreDeletedButAModelWithTypesIsKept()
        {
            var marka = new t_marka { markanev = "Fiat" };
            Helper_Marka.Save(marka);
            var empty = new t_model { marka_id = marka.marka_id, modelnev = "Uno" };
            var used = new t_model { marka_id = marka.marka_id, modelnev = "Punto" };
            Helper_Model.Save(empty);
            Helper_Model.Save(used);
            var tipus = new t_tipusadat { model_id = used.model_id, motor = "1.2" };
            Helper_Tipusadat.Save(tipus);
            Helper_Tipusadat.Save(new t_tipusadat { model_id = used.model_id, motor = "1.9" });

            // Only the model without types can go; Punto still has its 1.9 type after the 1.2 one
            // is deleted, so deleting Punto must throw and leave it listed.
            Helper_Model.Delete(empty.model_id);
            Helper_Tipusadat.Delete(tipus.tipus_id);
            Assert.ThrowsAny<Exception>(() => Helper_Model.Delete(used.model_id));

            Assert.Equal(new[] { "Punto" }, Helper_Model.GetList(marka.marka_id, "").Select(m => m.Nev));
            Assert.Equal(new[] { "1.9" }, Helper_Tipusadat.GetList(used.model_id).Select(t => t.motor));
        }

        [Fact]
        public void CrossReferencesAreFoundByCleanedCodeBrandAndLimit()
        {
            var mann = new t_xrmarka { xrmarkanev = "MANN" };
            var bosch = new t_xrmarka { xrmarkanev = "BOSCH" };
            Helper_XMarka.Save(mann);
            Helper_XMarka.Save(bosch);
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 712/75", fckod = "FC-12.3" });
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 719/30", fckod = "FC-14" });
            Helper_XRef.Save(new t_xref { xrmarka_id = bosch.xrmarka_id, idegenkod = "0 451 103 071", fckod = "FC-712" });

            // The assertions below show the search rules: codes are compared without spaces,
            // slashes and dots and regardless of case ("w71275" finds "W 712/75"); with false the
            // text may occur anywhere in a code, with true it must start it; both the foreign code
            // and the FC code are searched; make 0 means every make and limit 0 no limit.
            var found = Helper_XRef.Search(0, "w71275", false, 0).Single();
            Assert.Equal("MANN", found.Marka);
            Assert.Equal("FC-12.3", found.FCKod);
            // "fc-12 3" loses its space and is a prefix of "FC-12.3" without its dot; the hyphen
            // stays on both sides.
            Assert.Single(Helper_XRef.Search(0, "fc-12 3", true, 0));
            // Two hits for "712": "W 712/75" by its foreign code and the BOSCH row by its FC code
            // "FC-712"; neither code starts with 712, so the true variant below finds none.
            Assert.Equal(2, Helper_XRef.Search(0, "712", false, 0).Count);
            Assert.Empty(Helper_XRef.Search(0, "712", true, 0));
            Assert.Equal("0 451 103 071", Helper_XRef.Search(bosch.xrmarka_id, "712", false, 0).Single().Idegenkod);
            Assert.Equal(new[] { "W 712/75", "W 719/30" }, Helper_XRef.Search(mann.xrmarka_id, "W7", true, 0).Select(x => x.Idegenkod));
            // With no text and limit 1 only the first row comes back, "0 451 103 071", which sorts
            // ahead of the "W" codes.
            Assert.Equal("0 451 103 071", Helper_XRef.Search(0, "", false, 1).Single().Idegenkod);
        }

        [Fact]
        public void SizesAreFoundWithinTolerancesAndByPhoto()
        {
            Helper_Meret.Save(new t_meret { cikkszam = "FC100", szurotipus_id = "O", od = 100, id = 50, hgt = 120, photokod = 3 });
            Helper_Meret.Save(new t_meret { cikkszam = "FC105", szurotipus_id = "O", od = 105, id = 50 });
            Helper_Meret.Save(new t_meret { cikkszam = "FC200", szurotipus_id = "L" });

            // The outer size window runs from MeretK minus TuresK2 to MeretK plus TuresK1: 97 to
            // 101 here, which holds FC100's od of 100 but not FC105's 105.
            Assert.Equal(new[] { "FC100" }, Helper_Meret.SearchMeret(new MeretSearchParam { MeretK = 99, TuresK1 = 2, TuresK2 = 2 }).Select(m => m.cikkszam));
            // 104 - 4 = 100 and 104 + 1 = 105 take in both oil filters, whose id of 50 also
            // matches MeretB; FC200 has no sizes and stays out.
            Assert.Equal(new[] { "FC100", "FC105" }, Helper_Meret.SearchMeret(new MeretSearchParam { MeretK = 104, TuresK2 = 4, TuresK1 = 1, MeretB = 50 }).Select(m => m.cikkszam));
            Assert.Equal(new[] { "FC100" }, Helper_Meret.SearchMeret(new MeretSearchParam { photo = 3 }).Select(m => m.cikkszam));
            // The article number text ignores case, so "fc" finds all three rows.
            Assert.Equal(3, Helper_Meret.SearchMeret(new MeretSearchParam { cikkszam = "fc" }).Count);
        }

        [Fact]
        public void DataVersionIsReadAndWritten()
        {
            // A fresh database reports version 0 until one is written.
            Assert.Equal(0, Helper_DatabaseVersion.GetCurrentVersion());
            Helper_DatabaseVersion.SetCurrentVersion(26121409);
            Assert.Equal(26121409, Helper_DatabaseVersion.GetCurrentVersion());
        }

        [Fact]
        public void GivenStoreCommandEmptiesTheTableAndNextIdentityCountsFromOne()
        {
            var mann = new t_xrmarka { xrmarkanev = "MANN" };
            Helper_XMarka.Save(mann);
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 712/75", fckod = "FC-12.3" });
            Helper_XRef.Save(new t_xref { xrmarka_id = mann.xrmarka_id, idegenkod = "W 719/30", fckod = "FC-14" });
            using (var ctx = new MyEntities())
            {
                // Two saved rows give a next identity of 3; "delete t_xref" is T-SQL without FROM,
                // which ToSQLite turns into "delete FROM t_xref", and once the table is empty the
                // count starts again at 1.
                Assert.Equal(3, ctx.t_xref.NextIdentity(p => p.id));
                ctx.ExecuteStoreCommand("delete t_xref");
                Assert.Equal(1, ctx.t_xref.NextIdentity(p => p.id));
            }
        }

        [Fact]
        public void ProductionPeriodIsParsed()
        {
            // Periods read as MM/YY->MM/YY into yyyymm numbers: 98 becomes 1998 and 05 becomes
            // 2005, giving 199803 and 200512.
            var info = Helper_Import.GetGyartInfo("03/98->12/05");
            Assert.Equal(199803, info.gyar1);
            Assert.Equal(200512, info.gyar2);
            // A blank end date gives 0, and year 19 becomes 2019.
            info = Helper_Import.GetGyartInfo("07/19->  /  ");
            Assert.Equal(201907, info.gyar1);
            Assert.Equal(0, info.gyar2);
        }

        [Fact]
        public void CrossReferencePrintFillsFourColumnsPerPage()
        {
            var list = Enumerable.Range(1, 45).Select(i => new Helper_XRef.IV_XRef { Idegenkod = "ID" + i.ToString("00"), FCKod = "FC" + i.ToString("00") }).ToList();
            // With 10 rows per page and four code pairs per row a page holds 40 entries, so 45
            // entries need two pages, separated by a form feed.
            string text = PrintXRef.Generate(list, 10, "MANN");
            string[] pages = text.Split('\f');
            Assert.Equal(2, pages.Length);
            Assert.Contains("Oldal:1/2", pages[0]);
            Assert.Contains("Oldal:2/2", pages[1]);
            // Index 2 is the first data row after two heading lines; columns run down the page, so
            // that row holds entries 1, 11, 21 and 31.
            string firstRow = pages[0].Split(new[] { "\r\n", "\n" }, StringSplitOptions.None)[2];
            Assert.Equal(new[] { "ID01", "FC01", "ID11", "FC11", "ID21", "FC21", "ID31", "FC31" }, firstRow.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Contains("ID45 FC45", pages[1]);
            Assert.EndsWith("\u0012", text);
        }

        [Fact]
        public void ExceptionsAreSortedIntoCategories()
        {
            // The category comes from the exception type and, for update errors, from the inner
            // message text: duplicate key, REFERENCE constraint and truncation wording each map to
            // their own code.
            Func<Exception, MyHelperResult.ErrorCodeEnum> code = ex => ExceptionHelper.ProcessException(ex).ErrorCode;
            Assert.Equal(MyHelperResult.ErrorCodeEnum.EntityHiba, code(new EntityException("x")));
            Assert.Equal(MyHelperResult.ErrorCodeEnum.DuplicateKey, code(new UpdateException("x", new Exception("Cannot insert duplicate key row"))));
            Assert.Equal(MyHelperResult.ErrorCodeEnum.ForeignKey, code(new UpdateException("x", new Exception("The DELETE statement conflicted with the REFERENCE constraint"))));
            Assert.Equal(MyHelperResult.ErrorCodeEnum.MezoHossz, code(new UpdateException("x", new Exception("String would be truncated"))));
            // Any other exception is Ismeretlen, and the complete message joins the category name,
            // the message and the inner message with <br>.
            var other = ExceptionHelper.ProcessException(new InvalidOperationException("bad", new Exception("inner")));
            Assert.Equal(MyHelperResult.ErrorCodeEnum.Ismeretlen, other.ErrorCode);
            Assert.Equal("Ismeretlen<br>bad<br>inner", other.CompleteErrorMessage);
        }
    }
}
