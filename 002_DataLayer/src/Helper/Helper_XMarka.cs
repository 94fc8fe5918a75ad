/*
 * Data access for t_xrmarka brand rows, with one short-lived MyEntities context per call.
 * CreateIfNotExists looks up a trimmed name in a freshly reloaded copy of the whole table and, if
 * it is absent, inserts it through Save. Save assigns xrmarka_id from NextIdentity for keyless
 * items. The static markalista is overwritten on every CreateIfNotExists call and read right
 * after.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_XMarka
    {
        public static t_xrmarka GetByPK(int ID)
        {
            using (MyEntities me = new MyEntities())
            {
                return me.t_xrmarka.Where(m => m.xrmarka_id == ID).SingleOrDefault();
            }
        }

        public static List<t_xrmarka> GetList(string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                return me.t_xrmarka.ToList();
            }
        }

        public static List<ShortDisplay> GetListForGrid(string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                // An empty searchText lists every brand; otherwise xrmarkanev must begin with the
                // text. Results are sorted by name before projection.
                IQueryable<ShortDisplay> q = me.t_xrmarka.Where(p => p.xrmarkanev.StartsWith(searchText) || searchText.Length == 0).OrderBy(p => p.xrmarkanev).Select(p => new ShortDisplay() { Code = p.xrmarka_id, Nev = p.xrmarkanev });
                return q.ToList();
            }
        }

        public static void Save(t_xrmarka item)
        {
            try
            {
                using (MyEntities tme = new MyEntities())
                {
                    if (item.EntityKey == null || item.EntityKey.EntityKeyValues == null)
                    {
                        item.xrmarka_id = tme.t_xrmarka.NextIdentity(p => p.xrmarka_id);
                        tme.t_xrmarka.AddObject(item);
                    }
                    else
                    {
                        // Attaching an item that already has key values and marking it Modified
                        // makes SaveChanges update every column of that row.
                        tme.Attach(item);
                        tme.ObjectStateManager.ChangeObjectState(item, System.Data.Entity.EntityState.Modified);
                    }
                    tme.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Shared static list of all brands, reloaded at each CreateIfNotExists call, so brands
        /// deleted or added since the last call (a cross-reference import empties the table) are
        /// seen.
        /// </summary>
        static List<t_xrmarka> markalista = null;
        /// <summary>
        /// Adott XRMarka létrehozása, vagy konkrét rákérdezés nélküli visszatérés a meglévő adatbázis-bejegyzéssel
        /// </summary>
        public static t_xrmarka CreateIfNotExists(string nev)
        {
            // A null nev throws here. Surrounding spaces are dropped, so " X1 " and "X1" find the
            // same brand.
            nev = nev.Trim();

            // Current list from the database.
            using (MyEntities me = new MyEntities())
            {
                markalista = me.t_xrmarka.ToList();
            }
            
            // Exact, case-sensitive match in memory.
            t_xrmarka result = markalista.Where(p => p.xrmarkanev == nev).FirstOrDefault();
            // When no match is found, the new brand is saved, which gives it an xrmarka_id, and it
            // is returned. It is not added to markalista, which the next call reloads anyway.
            if (result == null)
            {
                result = new t_xrmarka() { xrmarkanev = nev.Trim() };
                Save(result);
            }
            
            return result;
        }
    }
}
