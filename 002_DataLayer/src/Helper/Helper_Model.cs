/*
 * Data access for t_model rows, with each method opening and disposing its own MyEntities context.
 * Lookups return either entities or ShortDisplay pairs of model_id and modelnev for lists and
 * grids. GetByName resolves a make name and a model name to a model_id. Save inserts items that
 * carry no entity key, assigning the next identity first, and otherwise updates them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_Model
    {
        public static t_model GetByPK(int ID)
        {
            using (MyEntities me = new MyEntities())
            {
                return me.t_model.Where(m => m.model_id == ID).SingleOrDefault();
            }
        }

        public static List<t_model> GetList(string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                return me.t_model.ToList();
            }
        }

        public static List<ShortDisplay> GetList(int markaid, string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                // markaid 0 means any make, and an empty searchText means any name; otherwise
                // modelnev must start with the text. Sorting is done on the projected Nev.
                return me.t_model.Where(p => (p.marka_id == markaid || markaid == 0) && (p.modelnev.StartsWith(searchText) || searchText.Length == 0)).Select(p => new ShortDisplay() { Code = p.model_id, Nev = p.modelnev }).OrderBy(p => p.Nev).ToList();
            }
        }

        public static int GetByName(string marknev, string modelnev)
        {
            // Stays 0 when the make is not found, or when no model of that make has the name. With
            // duplicate names, FirstOrDefault takes whichever row the database returns first.
            int result = 0;
            using (MyEntities me = new MyEntities())
            {
                t_marka mar = me.t_marka.Where(p => p.markanev == marknev).FirstOrDefault();
                if (mar != null)
                {
                    var model = me.t_model.Where(p => p.marka_id == mar.marka_id && p.modelnev == modelnev).FirstOrDefault();
                    if (model != null)
                    {
                        result = model.model_id;
                    }
                }
            }
            return result;
        }

        public static List<ShortDisplay> GetListForGrid(string searchText)
        {
            using (MyEntities me = new MyEntities())
            {
                // Unlike GetList(int, string), this matches the text anywhere in modelnev, so "ol"
                // finds "Golf".
                IQueryable<ShortDisplay> q = me.t_model.Where(p => p.modelnev.Contains(searchText) || searchText.Length == 0).OrderBy(p=>p.modelnev).Select(p =>new ShortDisplay() { Code = p.model_id, Nev = p.modelnev});
                return q.ToList();
            }
        }

        public static void Save(t_model item)
        {
            try
            {
                using (MyEntities tme = new MyEntities())
                {
                    if (item.EntityKey == null || item.EntityKey.EntityKeyValues == null)
                    {
                        // New rows get model_id from NextIdentity before AddObject, so the key is
                        // already set when the object is added.
                        item.model_id = tme.t_model.NextIdentity(p => p.model_id);
                        tme.t_model.AddObject(item);
                    }
                    else
                    {
                        tme.Attach(item);
                        // Marking the attached item Modified flags all of its properties, so
                        // SaveChanges writes the whole row from the item's current values.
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

        public static void Delete(int modelid)
        {
            using (MyEntities me = new MyEntities())
            {
                t_model e = me.t_model.Where(m => m.model_id == modelid).SingleOrDefault();
                // A model_id that is not found does nothing.
                if (e != null)
                {
                    me.DeleteObject(e);
                    me.SaveChanges();
                }
            }
        }
    }
}
