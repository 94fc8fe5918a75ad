/*
 * Exposes the seven tables of the torlevan model as Entity Framework object sets and lets callers
 * queue new rows for insertion. Each set is created the first time its property is read and then
 * cached in a private field for the life of the context. Each Add method registers an entity under
 * the entity set of the same name, and the row reaches the database only when SaveChanges runs.
 * Every constructor switches lazy loading off, so related entities appear only when a caller loads
 * them explicitly.
 */
namespace DataLayer.Model
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    /// <summary>
    /// All three constructors use the container name torlevanEntities, which the entity set names
    /// below must match.
    /// </summary>
    public class torlevanEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named torlevanEntities from the application configuration.
        /// </summary>
        public torlevanEntities()
            : base("name=torlevanEntities", "torlevanEntities")
        {
           // With lazy loading off, reading a navigation property such as t_model.t_marka does not
           // query the database. It stays null or empty unless it was fetched with Include or
           // loaded through its Reference or collection Load.
           ContextOptions.LazyLoadingEnabled = false;
        }
    
	    /// <summary>
	    /// Takes a complete entity connection string instead of a configuration entry and applies
	    /// the same loading rule.
	    /// </summary>
	    public torlevanEntities(string connectionString) : base(connectionString, "torlevanEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = false;       // 2019.02.12.
        }

        /// <summary>
        /// Reuses a caller-built EntityConnection so several operations can share one connection.
        /// </summary>
        public torlevanEntities(EntityConnection connection) : base(connection, "torlevanEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = false;       // 2019.02.12.
        }

        public ObjectSet<t_marka> t_marka
        {
            get
            {
                // The null check means one ObjectSet per context instance, so repeated reads
                // return the same object.
                if ((_t_marka == null))
                {
                    // The string must equal the entity set name in the model, or CreateObjectSet
                    // fails at runtime.
                    _t_marka = base.CreateObjectSet<t_marka>("t_marka");
                }
                return _t_marka;
            }
        }
        private ObjectSet<t_marka> _t_marka;

        public ObjectSet<t_model> t_model
        {
            get
            {
                if ((_t_model == null))
                {
                    _t_model = base.CreateObjectSet<t_model>("t_model");
                }
                return _t_model;
            }
        }
        private ObjectSet<t_model> _t_model;

        public ObjectSet<t_xref> t_xref
        {
            get
            {
                if ((_t_xref == null))
                {
                    _t_xref = base.CreateObjectSet<t_xref>("t_xref");
                }
                return _t_xref;
            }
        }
        private ObjectSet<t_xref> _t_xref;

        public ObjectSet<t_xrmarka> t_xrmarka
        {
            get
            {
                if ((_t_xrmarka == null))
                {
                    _t_xrmarka = base.CreateObjectSet<t_xrmarka>("t_xrmarka");
                }
                return _t_xrmarka;
            }
        }
        private ObjectSet<t_xrmarka> _t_xrmarka;

        public ObjectSet<t_meret> t_meret
        {
            get
            {
                if ((_t_meret == null))
                {
                    _t_meret = base.CreateObjectSet<t_meret>("t_meret");
                }
                return _t_meret;
            }
        }
        private ObjectSet<t_meret> _t_meret;

        public ObjectSet<t_tipusadat> t_tipusadat
        {
            get
            {
                if ((_t_tipusadat == null))
                {
                    _t_tipusadat = base.CreateObjectSet<t_tipusadat>("t_tipusadat");
                }
                return _t_tipusadat;
            }
        }
        private ObjectSet<t_tipusadat> _t_tipusadat;

        public ObjectSet<t_dataversion> t_dataversion
        {
            get
            {
                if ((_t_dataversion == null))
                {
                    _t_dataversion = base.CreateObjectSet<t_dataversion>("t_dataversion");
                }
                return _t_dataversion;
            }
        }
        private ObjectSet<t_dataversion> _t_dataversion;

        /// <summary>
        /// AddObject puts the entity in the Added state under the named set; the insert happens
        /// only on SaveChanges.
        /// </summary>
        public void AddTot_marka(t_marka t_marka)
        {
            base.AddObject("t_marka", t_marka);
        }

        public void AddTot_model(t_model t_model)
        {
            base.AddObject("t_model", t_model);
        }

        public void AddTot_xref(t_xref t_xref)
        {
            base.AddObject("t_xref", t_xref);
        }

        public void AddTot_xrmarka(t_xrmarka t_xrmarka)
        {
            base.AddObject("t_xrmarka", t_xrmarka);
        }

        public void AddTot_meret(t_meret t_meret)
        {
            base.AddObject("t_meret", t_meret);
        }

        public void AddTot_tipusadat(t_tipusadat t_tipusadat)
        {
            base.AddObject("t_tipusadat", t_tipusadat);
        }

        public void AddTot_dataversion(t_dataversion t_dataversion)
        {
            base.AddObject("t_dataversion", t_dataversion);
        }
    }
}
