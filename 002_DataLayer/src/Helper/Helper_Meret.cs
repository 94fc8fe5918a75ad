/*
 * Reads, searches, saves and deletes t_meret rows. Each call opens and disposes its own MyEntities
 * context, so no context is shared between calls. Rows are looked up by cikkszam. SearchMeret
 * builds a query step by step from a MeretSearchParam, adds one range filter for each dimension
 * given, and runs the query once at the end. Save chooses between insert and update from the
 * item's EntityKey.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_Meret
    {
        public static t_meret GetByPK(string ID)
        {
            using (MyEntities me = new MyEntities())
            {
                // SingleOrDefault gives null when no row has this cikkszam and throws when more
                // than one row has it.
                return me.t_meret.Where(m => m.cikkszam == ID).SingleOrDefault();
            }
        }

        public static void Delete(string ID)
        {
            using (MyEntities me = new MyEntities())
            {
                t_meret e = me.t_meret.Where(m => m.cikkszam == ID).SingleOrDefault();
                // An unknown cikkszam does nothing: nothing is deleted and SaveChanges is not
                // called.
                if (e != null)
                {
                    me.DeleteObject(e);
                    me.SaveChanges();
                }
            }
        }

        public static List<t_meret> GetList(string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                // An empty searchText matches every row; otherwise it is a substring test on
                // cikkszam, so "12" finds "A123".
                return me.t_meret.Where(p => p.cikkszam.Contains(searchText) || searchText.Length == 0).OrderBy(p => p.cikkszam).ToList();
            }
        }

        public static List<t_meret> SearchMeret(MeretSearchParam sp)
        {
            using (MyEntities me = new MyEntities())
            {
                // This runs before any filter is added. The lambdas below capture sp, so its
                // Min/Max fields are read only when ToList executes the query.
                sp.CalcValues();
                IQueryable<t_meret> q = me.t_meret.Select(p => p);
                if (sp.cikkszam != null && sp.cikkszam.Length > 0)
                    q = q.Where(p => p.cikkszam.Contains(sp.cikkszam));
                // A value of 0 or less leaves this dimension unfiltered. Otherwise the bounds are
                // inclusive, and rows with a null column are dropped; the same pattern holds for
                // each dimension below.
                if (sp.MeretK > 0)
                    q = q.Where(p => p.od.HasValue && p.od.Value >= sp.MeretKMin && p.od.Value <= sp.MeretKMax);
                if (sp.MeretH > 0)
                    q = q.Where(p => p.odx.HasValue && p.odx.Value >= sp.MeretHMin && p.odx.Value <= sp.MeretHMax);
                if (sp.MeretB > 0)
                    q = q.Where(p => p.id.HasValue && p.id.Value >= sp.MeretBMin && p.id.Value <= sp.MeretBMax);
                if (sp.MeretR > 0)
                    q = q.Where(p => p.idx.HasValue && p.idx.Value >= sp.MeretRMin && p.idx.Value <= sp.MeretRMax);
                if (sp.MeretM > 0)
                    q = q.Where(p => p.hgt.HasValue && p.hgt.Value >= sp.MeretMMin && p.hgt.Value <= sp.MeretMMax);
                if (sp.MeretM2 > 0)
                    q = q.Where(p => p.hgtx.HasValue && p.hgtx.Value >= sp.MeretM2Min && p.hgtx.Value <= sp.MeretM2Max);
                if (sp.photo > 0)
                    q = q.Where(p => p.photokod.HasValue && p.photokod.Value == sp.photo);

                return q.OrderBy(p => p.cikkszam).ToList();
            }
        }

        public static void Save(t_meret item)
        {
            try
            {
                using (MyEntities tme = new MyEntities())
                {
                    // No key values means a new item. No key is generated here, unlike the other
                    // Save helpers, so the caller must set cikkszam before inserting.
                    if (item.EntityKey == null || item.EntityKey.EntityKeyValues == null)
                    {
                        tme.t_meret.AddObject(item);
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
    }
}
