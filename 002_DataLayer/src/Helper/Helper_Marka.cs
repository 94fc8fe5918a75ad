/*
 * Lookups and saving for the vehicle make table t_marka, each call opening and disposing its own
 * context. Save picks insert or update from the entity key: a new object gets marka_id from
 * NextIdentity before it is added, while a loaded one is attached and marked modified, so all its
 * columns are written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Model;
using System.Data;

namespace DataLayer.Helper
{
    public class Helper_Marka
    {
        public static t_marka GetByPK(Int32 ID)
        {
            using (MyEntities ctx = new MyEntities())
            {
                // null when no make has this ID.
                return ctx.t_marka.Where(m => m.marka_id == ID).SingleOrDefault();
            }
        }

        public static Int32 GetByName(string nev)
        {
            using (MyEntities ctx = new MyEntities())
            {
                // 0 when no make has that name, as Helper_Model.GetByName returns.
                return ctx.t_marka.Where(m => m.markanev == nev).Select(m => m.marka_id).FirstOrDefault();
            }
        }

        /// <summary>
        /// searchText is not applied; the whole table is returned.
        /// </summary>
        public static List<t_marka> GetList(string searchText)
        {
            using (MyEntities ctx = new MyEntities())
            {
                return ctx.t_marka.ToList();
            }
        }

        public static List<ShortDisplay> GetListForGrid(string searchText)
        {
            using (MyEntities ctx = new MyEntities())
            {
                // Prefix match on the name, ordered by name; an empty searchText matches every
                // make.
                var cmd = from p in ctx.t_marka.Where(p => p.markanev.StartsWith(searchText) || searchText.Length == 0).OrderBy(p => p.markanev)
                          select new ShortDisplay
                          {
                              Code = p.marka_id,
                              Nev = p.markanev
                          };
                return cmd.ToList();
            }
        }


        public static void Save(t_marka item)
        {
            try
            {
                using (MyEntities ctx = new MyEntities())
                {
                    if ((item.EntityKey == null || item.EntityKey.EntityKeyValues == null))
                    {
                        // no key defined or enitity was not saved before
                        item.marka_id = ctx.t_marka.NextIdentity(p => p.marka_id);
                        ctx.t_marka.AddObject(item);
                    }
                    else
                    {
                        // key defined take care of the update
                        ctx.Attach(item);
                        ctx.ObjectStateManager.ChangeObjectState(item, System.Data.Entity.EntityState.Modified);
                    }
                    ctx.SaveChanges();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
