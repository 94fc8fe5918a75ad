/*
 * Rebuilds three groups of local tables from Visual FoxPro tables read over OLE DB from the folder
 * in pathToKSZLAKET. Each import first empties its target tables in a short-lived context, then
 * streams the source rows through a second context, adding one entity per row. Progress goes, as a
 * percentage of a fixed expected row count, to an optional BackgroundWorker. Lookup rows
 * (cross-reference makes, vehicle makes and models) are cached in lists, so each distinct name is
 * created once per run. GetGyartInfo and unicodecsere serve ImportTipusok, splitting production
 * dates out of the engine text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;
using System.Data.OleDb;
using System.Threading;
using System.ComponentModel;

namespace DataLayer.Helper
{
    public class Helper_Import
    {
        /// <summary>
        /// Folder given as Data Source to the VFPOLEDB provider by every method here; the queries
        /// name their tables relative to it.
        /// </summary>
        private static string pathToKSZLAKET = @"C:\melsator\database\";

        /// <summary>
        /// Production start and end as yyyymm numbers, for example 199803; 0 means that date was
        /// missing or unreadable.
        /// </summary>
        public class GyartInfo
        {
            public int gyar1 { get; set; }
            public int gyar2 { get; set; }
        }

        public static void ImportX(BackgroundWorker bw)
        {
            int actualRecord = 0;
            // Used only to scale progress: 15952 rows give 15952/31905*100 = 49.998, rounded to
            // 50; a source with more rows pushes the reported value above 100.
            int expectedRecords = 31905;
            List<t_xrmarka> xrmarkak = new List<t_xrmarka>();
            using (MyEntities ctx = new MyEntities())
            {
                // t_xref is emptied before t_xrmarka because its rows point at a make through
                // xrmarka_id; ExecuteStoreCommand runs at once, so the tables stay empty if the
                // import below fails.
                ctx.ExecuteStoreCommand("delete t_xref");
                ctx.ExecuteStoreCommand("delete t_xrmarka");
                ctx.SaveChanges();
            }

            using (MyEntities ctx = new MyEntities())
            {
                using (OleDbConnection cn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + pathToKSZLAKET))
                {

                    cn.Open();
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cn;
                    cmd.CommandText = "select * from filx";
                    cmd.CommandType = System.Data.CommandType.Text;
                    OleDbDataReader rdr = cmd.ExecuteReader();
                    t_xref _xref;
                    int markaid ;
                    string marka;
                    t_xrmarka xrmarka;
                    while (rdr.Read())
                    {
                        _xref = new t_xref();
                        marka = rdr["equ_mar"].ToString();
                        // The cache starts empty each run, so the first row with a name calls
                        // Helper_XMarka.CreateIfNotExists and later rows with that name reuse the
                        // cached id without another database call.
                        xrmarka = xrmarkak.Find(p => p.xrmarkanev == marka);
                        if (xrmarka == null)
                        {
                            t_xrmarka mrk = Helper_XMarka.CreateIfNotExists(marka);
                            markaid = mrk.xrmarka_id;
                            xrmarkak.Add(mrk);
                        }
                        else
                        {
                            markaid = xrmarka.xrmarka_id;
                        }
                        _xref.idegenkod = rdr["equ_fil"].ToString();
                        _xref.fckod = rdr["equ_cod"].ToString();
                        _xref.srcidegenkod = Helper_XRef.CleanKod(_xref.idegenkod);
                        _xref.srcfckod = Helper_XRef.CleanKod(_xref.fckod);
                        _xref.xrmarka_id = markaid;
                        // Keys run 1, 2, 3... in read order, which relies on the table having been
                        // emptied above.
                        _xref.id = actualRecord+1;
                        ctx.t_xref.AddObject(_xref);
                        actualRecord++;
                        if (bw != null)
                        {
                            bw.ReportProgress(Convert.ToInt32(((decimal)actualRecord / (decimal)expectedRecords) * 100));
                        }
                    }
                    // Every t_xref has only been tracked until now; this one SaveChanges writes
                    // the whole batch.
                    ctx.SaveChanges();
                    cn.Close();
                    
                }
            }
        }
        public static void ImportMeretek(BackgroundWorker bw)
        {
            int expectedRecords = 3093;
            int actualRecord = 0;
            using (MyEntities ctx = new MyEntities())
            {
                ctx.ExecuteStoreCommand("delete t_meret");
                ctx.SaveChanges();
            }
            using (MyEntities ctx = new MyEntities())
            {
                using (OleDbConnection cn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + pathToKSZLAKET))
                {

                    cn.Open();
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cn;
                    cmd.CommandText = "select * from filmer";
                    cmd.CommandType = System.Data.CommandType.Text;
                    OleDbDataReader rdr = cmd.ExecuteReader();

                    Int32 cnt = 0;

                    while (rdr.Read())
                    {
                        // At most 50000 source rows are imported; any further rows are not read.
                        if (cnt >= 50000) break;
                        cnt++;
                        // Collects the text of size fields that are present but do not parse, each
                        // followed by a comma.
                        string nemkonv = "";

                        t_meret _meret = new t_meret();

                        _meret.cikkszam = rdr["code"].ToString();

                        decimal dum;
                        // Decimal point is turned into the culture's decimal separator so parsing
                        // succeeds under comma and point cultures alike; the cast truncates, so
                        // 12,7 becomes 12. Values that fail parsing are collected into egyebinfo
                        // as text.
                        string sep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                        // A blank field leaves the property unset; a parsed value outside the
                        // Int16 range makes the cast throw OverflowException, as
                        // decimal-to-integer conversions are always checked.
                        if (rdr["od"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["od"].ToString().Replace(".", sep), out dum)) _meret.od = (Int16)dum; else nemkonv += rdr["od"].ToString().Trim() + ",";
                        if (rdr["id"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["id"].ToString().Replace(".", sep), out dum)) _meret.id = (Int16)dum; else nemkonv += rdr["id"].ToString().Trim() + ",";
                        if (rdr["hgt"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["hgt"].ToString().Replace(".", sep), out dum)) _meret.hgt = (Int16)dum; else nemkonv += rdr["hgt"].ToString().Trim() + ",";
                        if (rdr["odx"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["odx"].ToString().Replace(".", sep), out dum)) _meret.odx = (Int16)dum; else nemkonv += rdr["odx"].ToString().Trim() + ",";
                        if (rdr["idx"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["idx"].ToString().Replace(".", sep), out dum)) _meret.idx = (Int16)dum; else nemkonv += rdr["idx"].ToString().Trim() + ",";
                        if (rdr["hgtx"].ToString().Trim().Length > 0) if (Decimal.TryParse(rdr["hgtx"].ToString().Replace(".", sep), out dum)) _meret.hgtx = (Int16)dum; else nemkonv += rdr["hgtx"].ToString().Trim() + ",";
                        Int16 photokod;
                        // A non-numeric photo code leaves photokod at 0; values above 255 wrap when
                        // cast to byte.
                        Int16.TryParse(rdr["photo"].ToString(), out photokod);
                        _meret.photokod = (byte)photokod;

                        _meret.szurotipus_id = rdr["lis_sud"].ToString();
                        // Drops the trailing comma, so an unparsed od "abc" and hgt "x1" give
                        // egyebinfo "abc,x1"; when every field parses it stays empty.
                        if (nemkonv.Length > 0) nemkonv = nemkonv.Substring(0, nemkonv.Length - 1);
                        _meret.egyebinfo = nemkonv;
                        ctx.t_meret.AddObject(_meret);
                        actualRecord = actualRecord + 1;
                        if (bw != null)
                        {
                            bw.ReportProgress(Convert.ToInt32(((decimal)actualRecord / (decimal)expectedRecords) * 100));

                            // The 10 ms pause happens only when a worker is passed in.
                            Thread.Sleep(10);
                        }
                    }
                    cn.Close();
                }
                // Saved once, after the source connection is closed.
                ctx.SaveChanges();
            }
        }

        /// <summary>
        /// Rebuilds makes, models and engine types from filauto. Lists are loaded after the
        /// delete, so lookups find only the rows this import creates.
        /// </summary>
        public static void ImportTipusok(BackgroundWorker bw)
        {
            int expectedRecords = 10671;
            int actualRecord = 0;
            using (MyEntities ctx = new MyEntities())
            {
                ctx.ExecuteStoreCommand("delete t_tipusadat");
                ctx.ExecuteStoreCommand("delete t_model");
                ctx.ExecuteStoreCommand("delete t_marka");
                ctx.SaveChanges();
            }
            List<t_marka> markak = Helper_Marka.GetList("");
            List<t_model> modelek = Helper_Model.GetList("");
            t_marka mar1;
            t_model mod1;
            string modelnev;
            string markanev;
            string cattype;

            using (MyEntities ctx = new MyEntities())
            {
                using (OleDbConnection cn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source="+pathToKSZLAKET))
                {
                    cn.Open();
                    OleDbCommand cmd = new OleDbCommand();
                    cmd.Connection = cn;
                    cmd.CommandText = "select * from filauto";
                    cmd.CommandType = System.Data.CommandType.Text;
                    OleDbDataReader rdr = cmd.ExecuteReader();
                    while (rdr.Read())
                    {
                        modelnev = rdr["cat_mod"].ToString().Trim();
                        markanev = rdr["cat_mar"].ToString().Trim();
                        cattype = rdr["cat_typ"].ToString().Trim();

                        // Names are trimmed on read and stored trimmed, so the cache match
                        // compares trimmed text exactly.
                        mar1 = markak.Find(p => p.markanev == markanev);
                        if (mar1 == null)
                        {
                            mar1 = new t_marka();
                            mar1.markanev = markanev.Trim();
                            // This commits the type rows tracked so far in ctx; the make itself
                            // goes through Helper_Marka.Save in its own context, which gives it
                            // marka_id before any model refers to it.
                            ctx.SaveChanges();
                            Helper_Marka.Save(mar1);
                            markak.Add(mar1);
                        }
                        
                        // Models match on make and name together, so one model name under two
                        // makes yields two t_model rows.
                        mod1 = modelek.Find(p => p.marka_id == mar1.marka_id && p.modelnev == modelnev);
                        if (mod1 == null)
                        {
                            mod1 = new t_model();
                            mod1.marka_id = mar1.marka_id;
                            mod1.modelnev = modelnev.Trim();
                            mod1.nyomtatni = true;
                            mod1.archiv = false;
                            mod1.cattype = cattype;
                            if (cattype.Trim().Length == 0)
                            {
                                mod1.nyomtatni = false;
                            }
                            // As with makes, pending type rows are committed first, and the model
                            // is stored through Helper_Model.Save before its model_id is copied
                            // below.
                            ctx.SaveChanges();
                            Helper_Model.Save(mod1);
                            modelek.Add(mod1);
                        }

                        t_tipusadat _tipusadat = new t_tipusadat();

                        _tipusadat.model_id = mod1.model_id;
                        // unicodecsere swaps characters one for one, so the column positions
                        // checked below still line up.
                        _tipusadat.motor = unicodecsere(rdr["cat_mot"].ToString());
                        _tipusadat.filter1 = rdr["cat_fi1"].ToString().Trim();
                        _tipusadat.filter2 = rdr["cat_fi2"].ToString().Trim();
                        _tipusadat.filter3 = rdr["cat_fi3"].ToString().Trim();
                        // The engine text holds a date range at fixed columns: start at 34-38,
                        // "->" at 39-40, end at 41-45, hence the 46-character minimum.
                        if (_tipusadat.motor.Length >= 46 && _tipusadat.motor.Substring(39, 2) == "->")
                        {
                            // gyartido keeps the unmodified range text from column 34 on, such as
                            // "03/98->12/05"; the blanking below changes only motor.
                            _tipusadat.gyartido = _tipusadat.motor.Substring(34);
                            GyartInfo gyartinfo = GetGyartInfo(_tipusadat.gyartido);
                            if (gyartinfo.gyar1 > 0)
                            {
                                _tipusadat.gyart1 = gyartinfo.gyar1;
                                // Blanks the start date at its position in the motor text once it
                                // is stored as gyart1.
                                _tipusadat.motor = _tipusadat.motor.Remove(34, 5).Insert(34, "     ");
                            }
                            if (gyartinfo.gyar2 > 0)
                            {
                                _tipusadat.gyart2 = gyartinfo.gyar2;
                                // Blanks the end date at columns 41-45 once it is stored as
                                // gyart2.
                                _tipusadat.motor = _tipusadat.motor.Remove(41, 5).Insert(41, "     ");
                            }
                            if (gyartinfo.gyar1 > 0 || gyartinfo.gyar2 > 0)
                            {
                                // Once either date is taken, the arrow is replaced by two spaces
                                // so no stray "->" is left in motor.
                                _tipusadat.motor = _tipusadat.motor.Trim().Replace("->", "  ");
                            }
                        }
                        _tipusadat.motor = _tipusadat.motor.Trim();
                        // Sequential keys from 1, valid because t_tipusadat was emptied first.
                        _tipusadat.tipus_id = actualRecord + 1;
                        ctx.t_tipusadat.AddObject(_tipusadat);
                        actualRecord = actualRecord + 1;
                        if (bw != null)
                        {
                            bw.ReportProgress(Convert.ToInt32(((decimal)actualRecord / (decimal)expectedRecords) * 100));
                        }
                        // Runs for every row whether or not a worker is given, so the expected
                        // 10671 rows take at least about 107 seconds.
                        Thread.Sleep(10);
                    }
                    ctx.SaveChanges();
                    cn.Close();
                }
            }
        }

        /// <summary>
        /// Reads text laid out as "MM/YY-&gt;MM/YY": a slash at index 2 marks a start date, a slash
        /// at index 9 an end date. The text must be at least 10 characters long, and 12 when the
        /// second slash is present, or Substring throws; ImportTipusok passes at least 12.
        /// </summary>
        public static GyartInfo GetGyartInfo(string gyinfo)
        {
            GyartInfo _gyinfo = new GyartInfo();
            int gyar1ev = 0;
            int gyar1ho = 0;
            int gyar2ev = 0;
            int gyar2ho = 0;
            int ret1 = 0;
            int ret2 = 0;
            if (gyinfo.Substring(2, 1) == "/")
            {
                int.TryParse(gyinfo.Substring(0, 2), out gyar1ho);
                int.TryParse(gyinfo.Substring(3, 2), out gyar1ev);

            }
            if (gyinfo.Substring(9, 1) == "/")
            {
                int.TryParse(gyinfo.Substring(7, 2), out gyar2ho);
                int.TryParse(gyinfo.Substring(10, 2), out gyar2ev);
            }
            // A month of 0, from a missing slash or unparsable digits, leaves ret1 at 0, the
            // marker for no date.
            if (gyar1ho > 0 && gyar1ev >= 0)
            {
                // Two-digit years below 20 become 20xx and the rest 19xx: 05 gives 2005, 98 gives
                // 1998, and an unparsed year stays 0 and becomes 2000.
                if (gyar1ev < 20)
                {
                    gyar1ev = gyar1ev + 2000;
                }
                else
                {
                    gyar1ev = gyar1ev + 1900;
                }
                // Encoded as yyyymm: 1998*100+3 = 199803.
                ret1 = gyar1ev * 100 + gyar1ho;
            }
            if (gyar2ho > 0 && gyar2ev >= 0)
            {
                if (gyar2ev < 20)
                {
                    gyar2ev = gyar2ev + 2000;
                }
                else
                {
                    gyar2ev = gyar2ev + 1900;
                }
                ret2 = gyar2ev * 100 + gyar2ho;
            }
            _gyinfo.gyar1 = ret1;
            _gyinfo.gyar2 = ret2;
            return _gyinfo;
        }

        /// <summary>
        /// Reads the fourth column of every karteszt row, over a connection using the General
        /// collating sequence, and applies to each value the same two character swaps as
        /// unicodecsere.
        /// </summary>
        public static void karteszt()
        {
            using (OleDbConnection cn = new OleDbConnection("Provider=VFPOLEDB.1;Data Source=" + pathToKSZLAKET + ";Collating Sequence=General"))
            {

                cn.Open();
                OleDbCommand cmd = new OleDbCommand();
                cmd.Connection = cn;
                cmd.CommandText = "select * from karteszt";
                cmd.CommandType = System.Data.CommandType.Text;
                OleDbDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    string test = rdr[3].ToString();
                    test = test.Replace('„','ő');
                    test = test.Replace('ù', 'ű');
                }
            }
        }

        /// <summary>
        /// Maps '„' to 'ő' and 'ù' to 'ű' and keeps every other character, so the length never
        /// changes.
        /// </summary>
        public static string unicodecsere(string input)
        {
            return input.Replace('„','ő').Replace('ù','ű');
        }
    }
}
