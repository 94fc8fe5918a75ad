/*
 * Reads, saves and deletes t_tipusadat type rows, and builds catalogue print lists that join them
 * with their model and make names. Filtering runs in LINQ to Entities. Orderings that use
 * CaseSensitiveComparer run in memory after ToList, because a custom comparer cannot be translated
 * to SQL. Both print queries pass through ToKatalogPrint, so they share one ordering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_Tipusadat
    {
        public static t_tipusadat GetByPK(int ID)
        {
            using (MyEntities me = new MyEntities())
            {
                return me.t_tipusadat.Where(m => m.tipus_id == ID).SingleOrDefault();
            }
        }

        public static List<t_tipusadat> GetList(int modelid)
        {
            using (MyEntities me = new MyEntities())
            {
                // The first ToList loads the model's rows so that motor can be ordered ordinally
                // in memory. Rows with equal motor are then ordered by gyart1.
                return me.t_tipusadat.Where(p => p.model_id == modelid).ToList().OrderBy(p => p.motor, new CaseSensitiveComparer()).ThenBy(p => p.gyart1).ToList();
            }
        }

        public static void Save(t_tipusadat item)
        {
            try
            {
                using (MyEntities tme = new MyEntities())
                {
                    if (item.EntityKey == null || item.EntityKey.EntityKeyValues == null)
                    {
                        // New rows receive tipus_id from NextIdentity before AddObject. Existing
                        // rows are attached and marked Modified, so every column is written.
                        item.tipus_id = tme.t_tipusadat.NextIdentity(p => p.tipus_id);
                        tme.t_tipusadat.AddObject(item);
                    }
                    else
                    {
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
        /// Types of models marked to print, make and model names within the inclusive ranges (an
        /// empty bound leaves that side open); archiv 0 live models, 1 archived, 2 both.
        /// </summary>
        public static List<IV_KatalogPrint> GetListForPrinting(bool egyMarka, string marka1, string marka2, string model1, string model2, int archiv)
        {
            using (MyEntities me = new MyEntities())
            {
                // Name bounds are compared in the database, so they follow its collation. For
                // example, marka1 "B" with an empty marka2 keeps makes from "B" upward. For
                // archiv, 1 compares t_model.archiv with true, and 0 compares it with false.
                return ToKatalogPrint(me.t_tipusadat.Where(p => p.t_model.nyomtatni
                    && (marka1.Length == 0 || p.t_model.t_marka.markanev.CompareTo(marka1) >= 0)
                    && (marka2.Length == 0 || p.t_model.t_marka.markanev.CompareTo(marka2) <= 0)
                    && (model1.Length == 0 || p.t_model.modelnev.CompareTo(model1) >= 0)
                    && (model2.Length == 0 || p.t_model.modelnev.CompareTo(model2) <= 0)
                    && (archiv == 2 || p.t_model.archiv == (archiv == 1))));
            }
        }

        /// <summary>
        /// Types whose filter1, filter2 or filter3 starts with the article number; an empty text
        /// matches all.
        /// </summary>
        public static List<IV_KatalogPrint> GetListByFilter(string cikkszam)
        {
            using (MyEntities me = new MyEntities())
            {
                // StartsWith is a prefix test, so "12" matches a filter1 of "1234" but not "0123".
                return ToKatalogPrint(me.t_tipusadat.Where(p => cikkszam.Length == 0 || p.filter1.StartsWith(cikkszam) || p.filter2.StartsWith(cikkszam) || p.filter3.StartsWith(cikkszam)));
            }
        }

        /// <summary>
        /// Adds make and model names, ordered by make, model, then motor and gyart1 as GetList.
        /// </summary>
        private static List<IV_KatalogPrint> ToKatalogPrint(IQueryable<t_tipusadat> query)
        {
            // The anonymous projection fetches each type with its make name, model name and archiv
            // flag in one query. IV_KatalogPrint objects are built and sorted only after ToList,
            // where the ordinal comparer can run.
            return query.Select(p => new { p, p.t_model.t_marka.markanev, p.t_model.modelnev, p.t_model.archiv }).ToList()
                .Select(x => new IV_KatalogPrint { tipus_id = x.p.tipus_id, model_id = x.p.model_id, motor = x.p.motor, filter1 = x.p.filter1, filter2 = x.p.filter2, filter3 = x.p.filter3, gyartido = x.p.gyartido, gyart1 = x.p.gyart1, gyart2 = x.p.gyart2, MarkaNev = x.markanev, ModelNev = x.modelnev, Archiv = x.archiv })
                .OrderBy(p => p.MarkaNev).ThenBy(p => p.ModelNev).ThenBy(p => p.motor, new CaseSensitiveComparer()).ThenBy(p => p.gyart1).ToList();
        }

        public static void Delete(int id)
        {
            using (MyEntities me = new MyEntities())
            {
                t_tipusadat e = me.t_tipusadat.Where(p => p.tipus_id == id).SingleOrDefault();
                if (e != null)
                {
                    me.DeleteObject(e);
                    me.SaveChanges();
                }
            }
        }
    }

    /// <summary>
    /// Orders strings by ordinal UTF-16 code unit values, so uppercase sorts before lowercase:
    /// "ABC" precedes "abc" because 'A' (65) is less than 'a' (97). A null string sorts before any
    /// non-null one.
    /// </summary>
    public class CaseSensitiveComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            return string.Compare(x, y, StringComparison.Ordinal);
        }
    }
}
