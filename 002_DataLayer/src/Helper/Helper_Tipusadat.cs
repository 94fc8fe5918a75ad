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
                // Rows are loaded first and then sorted in memory, so the ordinal comparer is
                // applied instead of the database collation; gyart1 breaks ties.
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
                        // The key is assigned here before insert, so two concurrent saves may
                        // compute the same id.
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
    /// Ordinal comparison orders by character code, so uppercase letters come before lowercase
    /// ones.
    /// </summary>
    public class CaseSensitiveComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            return string.Compare(x, y, StringComparison.Ordinal);
        }
    }
}
