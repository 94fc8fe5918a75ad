/*
 * Reads and writes the schema version number held in the t_dataversion table, each call opening
 * and disposing its own context.
 */
using System;
using System.Linq;
using DataLayer.Model;

namespace DataLayer.Helper
{
    public class Helper_DatabaseVersion
    {
        public static Int32 GetCurrentVersion()
        {
            using (MyEntities ctx = new MyEntities())
            {
                // An empty table gives null here, and more than one row makes SingleOrDefault
                // throw, so exactly one row must exist; SetCurrentVersion needs the same and never
                // inserts.
                return ctx.t_dataversion.SingleOrDefault().database_ver;
            }
        }
        public static void SetCurrentVersion(Int32 newver)
        {
            using (MyEntities ctx = new MyEntities())
            {
                t_dataversion dv = ctx.t_dataversion.SingleOrDefault();
                dv.database_ver = newver;
                ctx.SaveChanges();
            }
        }
    }
}
