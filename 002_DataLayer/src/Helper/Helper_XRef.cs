/*
 * Reads, searches, saves and deletes cross-reference rows (t_xref), opening a new MyEntities
 * context for each call, so entities come back detached. Save stores punctuation-stripped copies
 * of both codes through CleanKod, and Search strips the query the same way, so matching runs on
 * those cleaned columns while results show the raw codes. Search and GetListForPrint join each row
 * to its t_xrmarka record and return the name with the codes as IV_XRef, ordered by Idegenkod.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_XRef
    {
        /// <summary>
        /// Returns null when no row has this id and throws if more than one does.
        /// </summary>
        public static t_xref GetByPK(int ID)
        {
            using (MyEntities c = new MyEntities())
            { return c.t_xref.Where(m => m.id == ID).SingleOrDefault(); }
        }

        public static List<t_xref> GetListByMarkaID(int markaid)
        {
            using (MyEntities c = new MyEntities())
            {
                // Returns an empty list when no rows carry this markaid.
                return c.t_xref.Where(p => p.xrmarka_id == markaid).OrderBy(p => p.idegenkod).ToList();
            }
        }

        /// <summary>
        /// Removes dots, commas, slashes, spaces and semicolons but keeps case and other
        /// characters, so "AB-12.3 4/5" becomes "AB-12345". A null input gives an empty string, so
        /// callers never get null back.
        /// </summary>
        public static string CleanKod(string kod)
        {
            if (kod != null)
            { return kod.Replace(".", "").Replace(",", "").Replace("/", "").Replace(" ", "").Replace(";", ""); }
            else
            { return ""; }
        }

        public static void Save(t_xref item)
        {
            try
            {
                using (MyEntities c = new MyEntities())
                {
                    // Both cleaned copies are rebuilt on every save so they stay in step with the
                    // raw codes; Search matches only against these columns.
                    item.srcfckod = CleanKod(item.fckod);
                    item.srcidegenkod = CleanKod(item.idegenkod);
                    // An item with no entity key, such as one built with new, is inserted; any
                    // other item is treated as an existing row.
                    if (item.EntityKey == null || item.EntityKey.EntityKeyValues == null)
                    {
                        // The new row's id is set from NextIdentity over the id column before the
                        // object is added.
                        item.id = c.t_xref.NextIdentity(p => p.id);
                        c.t_xref.AddObject(item);
                    }
                    else
                    {
                        // Items from GetByPK come from a disposed context, so they are attached
                        // here and marked Modified, which writes every property back.
                        c.Attach(item);
                        c.ObjectStateManager.ChangeObjectState(item, System.Data.Entity.EntityState.Modified);
                    }
                    c.SaveChanges();
                }
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Flat result row holding the codes together with the joined t_xrmarka name.
        /// </summary>
        public class IV_XRef
        {
            public string Marka { get; set; }
            public string FCKod { get; set; }
            public string Idegenkod { get; set; }
            public int ID { get; set; }
        }

        public static List<IV_XRef> Search(int markaid, string searchtext, bool SzoelejiEgyezes, int maxtetel)
        {
            // Zero means no limit, so a very large count is passed to Take.
            if (maxtetel == 0) maxtetel = 999999999;
            // A null searchtext throws here. The query is lowered and cleaned, and the columns are
            // lowered too, so "ab 12.3" matches a stored "AB123".
            searchtext = CleanKod(searchtext.ToLower());
            List<IV_XRef> res;
            using (MyEntities c = new MyEntities())
            {
                // A markaid of 0 searches every row; any other value limits results to that
                // xrmarka_id.
                if (markaid == 0)
                {
                    // When SzoelejiEgyezes is false the text may appear anywhere in either code;
                    // when true, one of the codes must start with it.
                    if (!SzoelejiEgyezes)
                    {
                        // Text that cleans down to nothing, such as "./", makes searchtext empty,
                        // and then every joined row matches.
                        res = c.t_xref.Join(c.t_xrmarka, p => p.xrmarka_id, j => j.xrmarka_id, (p, j) => new { p, j })
                            .Where(m => searchtext.Length == 0 || m.p.srcidegenkod.ToLower().Contains(searchtext) || m.p.srcfckod.ToLower().Contains(searchtext))
                            .Select(m => new IV_XRef
                            {
                                FCKod = m.p.fckod,
                                Idegenkod = m.p.idegenkod,
                                Marka = m.j.xrmarkanev,
                                ID = m.p.id,
                            })
                            .OrderBy(p => p.Idegenkod).Take(maxtetel)
                            .ToList();
                    }
                    else
                    {
                        res = c.t_xref.Join(c.t_xrmarka, p => p.xrmarka_id, j => j.xrmarka_id, (p, j) => new { p, j })
                            .Where(m => searchtext.Length == 0 || m.p.srcidegenkod.ToLower().StartsWith(searchtext) || m.p.srcfckod.ToLower().StartsWith(searchtext))
                            .Select(m => new IV_XRef
                            {
                                FCKod = m.p.fckod,
                                Idegenkod = m.p.idegenkod,
                                Marka = m.j.xrmarkanev,
                                ID = m.p.id,
                            })
                            .OrderBy(p => p.Idegenkod).Take(maxtetel)
                            .ToList();
                    }
                }
                else
                {
                    if (!SzoelejiEgyezes)
                    {
                        // Same as the unrestricted case, except that the xrmarka_id condition must
                        // hold as well as the text test.
                        res = c.t_xref.Join(c.t_xrmarka, p => p.xrmarka_id, j => j.xrmarka_id, (p, j) => new { p, j })
                            .Where(m =>
                                m.p.xrmarka_id == markaid && (searchtext.Length == 0 || m.p.srcidegenkod.ToLower().Contains(searchtext) || m.p.srcfckod.ToLower().Contains(searchtext)))
                            .Select(m => new IV_XRef
                            {
                                FCKod = m.p.fckod,
                                Idegenkod = m.p.idegenkod,
                                Marka = m.j.xrmarkanev,
                                ID = m.p.id,
                            })
                            .OrderBy(p => p.Idegenkod).Take(maxtetel)
                            .ToList();
                    }
                    else
                    {
                        res = c.t_xref.Join(c.t_xrmarka, p => p.xrmarka_id, j => j.xrmarka_id, (p, j) => new { p, j })
                            .Where(m =>
                                m.p.xrmarka_id == markaid && (searchtext.Length == 0 || m.p.srcidegenkod.ToLower().StartsWith(searchtext) || m.p.srcfckod.ToLower().StartsWith(searchtext)))
                            .Select(m => new IV_XRef
                            {
                                FCKod = m.p.fckod,
                                Idegenkod = m.p.idegenkod,
                                Marka = m.j.xrmarkanev,
                                ID = m.p.id,
                            })
                            .OrderBy(p => p.Idegenkod).Take(maxtetel)
                            .ToList();
                    }
                }
            }
            return res;
        }

        public static List<IV_XRef> GetListForPrint(int markaid)
        {
            using (MyEntities c = new MyEntities())
            {
                // Unlike Search, this applies no text filter and no row limit.
                return c.t_xref.Join(c.t_xrmarka, p => p.xrmarka_id, j => j.xrmarka_id, (p, j) => new { p, j })
                .Where(m =>
                    m.p.xrmarka_id == markaid)
                .Select(m => new IV_XRef
                {
                    FCKod = m.p.fckod,
                    Idegenkod = m.p.idegenkod,
                    Marka = m.j.xrmarkanev,
                    ID = m.p.id,
                })
                .OrderBy(p => p.Idegenkod)
                .ToList();
            }
        }

        public static void Delete(int xrefid)
        {
            using (MyEntities c = new MyEntities())
            {
                // A missing id yields null and nothing is deleted; two rows with the same id make
                // SingleOrDefault throw.
                var v = c.t_xref.Where(p => p.id == xrefid).SingleOrDefault();
                if (v != null) c.DeleteObject(v);
                // SaveChanges also runs when nothing was found, in which case there is nothing to
                // write.
                c.SaveChanges();
            }
        }
    }
}
