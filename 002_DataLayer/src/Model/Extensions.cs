/*
 * Defines two Entity Framework ObjectContext entities, cross-reference codes (t_xref) and their
 * makes (t_xrmarka), joined by the FK_T_XREF_REFERENCE_T_XRMARK relationship, plus MyEntities, the
 * context type the helpers create per call. Each scalar setter brackets its write with
 * ReportPropertyChanging and ReportPropertyChanged so the context's change tracker sees the edit.
 * Navigation properties go through the RelationshipManager rather than fields, so a code's make
 * and a make's code collection are kept in step by the framework. MyEntities binds the model to a
 * SQL Server Compact 3.5 file under the user's Personal folder.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.Model
{
    [Serializable]
    [EdmEntityType(NamespaceName = "torlevanModel", Name = "t_xref")]
    [DataContract(IsReference = true)]
    public class t_xref : EntityObject
    {
        private int _id;
        private int _xrmarka_id;
        private string _fckod;
        private string _idegenkod;
        private string _srcidegenkod;
        private string _srcfckod;

        /// <summary>
        /// Sets all six scalar properties, each of them non-nullable, so a null string argument
        /// fails in its setter.
        /// </summary>
        public static t_xref Createt_xref(int id, int xrmarka_id, string fckod, string idegenkod, string srcidegenkod, string srcfckod)
        {
            t_xref item = new t_xref();
            item.id = id;
            item.xrmarka_id = xrmarka_id;
            item.fckod = fckod;
            item.idegenkod = idegenkod;
            item.srcidegenkod = srcidegenkod;
            item.srcfckod = srcfckod;
            return item;
        }

        /// <summary>
        /// Entity key; the equality check means assigning the current value reports no change,
        /// whereas the non-key setters report every assignment, even of an equal value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Foreign key to t_xrmarka; it describes the same link as the t_xrmarka navigation
        /// property below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int xrmarka_id
        {
            get { return _xrmarka_id; }
            set
            {
                ReportPropertyChanging("xrmarka_id");
                _xrmarka_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("xrmarka_id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string fckod
        {
            get { return _fckod; }
            set
            {
                ReportPropertyChanging("fckod");
                // SetValidValue with isNullable false rejects null with a ConstraintException,
                // matching IsNullable = false on the attribute; the other string setters behave
                // the same.
                _fckod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fckod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string idegenkod
        {
            get { return _idegenkod; }
            set
            {
                ReportPropertyChanging("idegenkod");
                _idegenkod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idegenkod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string srcidegenkod
        {
            get { return _srcidegenkod; }
            set
            {
                ReportPropertyChanging("srcidegenkod");
                _srcidegenkod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("srcidegenkod");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string srcfckod
        {
            get { return _srcfckod; }
            set
            {
                ReportPropertyChanging("srcfckod");
                _srcfckod = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("srcfckod");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("torlevanModel", "FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka")]
        public t_xrmarka t_xrmarka
        {
            get
            {
                // The make at the t_xrmarka end of the relationship; null when it is neither set
                // nor loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_xrmarka>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_xrmarka>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<t_xrmarka> t_xrmarkaReference
        {
            get
            {
                // The EntityReference for the same end, through which the make can be loaded or
                // its key read without the make itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_xrmarka>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka");
            }
            set
            {
                // A null assignment is ignored; a non-null reference is installed through
                // InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_xrmarka>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka", value);
                }
            }
        }
    }

    [Serializable]
    [EdmEntityType(NamespaceName = "torlevanModel", Name = "t_xrmarka")]
    [DataContract(IsReference = true)]
    public class t_xrmarka : EntityObject
    {
        private int _xrmarka_id;
        private string _xrmarkanev;

        public static t_xrmarka Createt_xrmarka(int xrmarka_id, string xrmarkanev)
        {
            t_xrmarka item = new t_xrmarka();
            item.xrmarka_id = xrmarka_id;
            item.xrmarkanev = xrmarkanev;
            return item;
        }

        /// <summary>
        /// Key of the make; t_xref rows point at it through their own xrmarka_id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int xrmarka_id
        {
            get { return _xrmarka_id; }
            set
            {
                if (_xrmarka_id != value)
                {
                    ReportPropertyChanging("xrmarka_id");
                    _xrmarka_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("xrmarka_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string xrmarkanev
        {
            get { return _xrmarkanev; }
            set
            {
                ReportPropertyChanging("xrmarkanev");
                _xrmarkanev = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("xrmarkanev");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("torlevanModel", "FK_T_XREF_REFERENCE_T_XRMARK", "t_xref")]
        public EntityCollection<t_xref> t_xref
        {
            get
            {
                // All t_xref rows linked to this make through the same relationship, seen from the
                // t_xref end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_xref>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xref");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_xref>("torlevanModel.FK_T_XREF_REFERENCE_T_XRMARK", "t_xref", value);
                }
            }
        }
    }

    /// <summary>
    /// The parameterless constructor builds the connection string from the torlevan model's csdl,
    /// ssdl and msl resources in the assembly, the SQL Server Compact 3.5 provider, and
    /// alrivel\alrivel.sdf under the user's Personal folder.
    /// </summary>
    public class MyEntities : torlevanEntities
    {
        public MyEntities() : base("metadata=res://*/Model.torlevan.csdl|res://*/Model.torlevan.ssdl|res://*/Model.torlevan.msl;provider=System.Data.SqlServerCe.3.5;provider connection string=\"Data Source="+System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)+@"\alrivel\alrivel.sdf""")
        {
        }
        /// <summary>
        /// The same file as the constructor's Data Source, built the same way; DatabasePath is its
        /// folder, ending in a backslash.
        /// </summary>
        public static string DatabaseFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\alrivel\alrivel.sdf";
        public static string DatabasePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\alrivel\";
    }
}
