using System;

namespace DataLayer.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="torlevanModel", Name="t_dataversion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_dataversion : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_dataversion object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="database_ver">Initial value of the database_ver property.</param>
        public static t_dataversion Createt_dataversion(int id, int database_ver)
        {
            t_dataversion t_dataversion = new t_dataversion();
            t_dataversion.id = id;
            t_dataversion.database_ver = database_ver;
            return t_dataversion;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int database_ver
        {
            get
            {
                return _database_ver;
            }
            set
            {
                this.ReportPropertyChanging("database_ver");
                _database_ver = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("database_ver");
            }
        }
        private int _database_ver;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="torlevanModel", Name="t_marka")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_marka : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_marka object.
        /// </summary>
        /// <param name="marka_id">Initial value of the marka_id property.</param>
        /// <param name="markanev">Initial value of the markanev property.</param>
        public static t_marka Createt_marka(int marka_id, string markanev)
        {
            t_marka t_marka = new t_marka();
            t_marka.marka_id = marka_id;
            t_marka.markanev = markanev;
            return t_marka;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int marka_id
        {
            get
            {
                return _marka_id;
            }
            set
            {
                if (_marka_id != value)
                {
                    this.ReportPropertyChanging("marka_id");
                    _marka_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("marka_id");
                }
            }
        }
        private int _marka_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string markanev
        {
            get
            {
                return _markanev;
            }
            set
            {
                this.ReportPropertyChanging("markanev");
                _markanev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("markanev");
            }
        }
        private string _markanev;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("torlevanModel", "FK_T_MODEL_REFERENCE_T_MARKA", "t_model")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_model> t_model
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_model>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_model");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_model>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_model", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="torlevanModel", Name="t_meret")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_meret : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_meret object.
        /// </summary>
        /// <param name="cikkszam">Initial value of the cikkszam property.</param>
        /// <param name="szurotipus_id">Initial value of the szurotipus_id property.</param>
        public static t_meret Createt_meret(string cikkszam, string szurotipus_id)
        {
            t_meret t_meret = new t_meret();
            t_meret.cikkszam = cikkszam;
            t_meret.szurotipus_id = szurotipus_id;
            return t_meret;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cikkszam
        {
            get
            {
                return _cikkszam;
            }
            set
            {
                if (_cikkszam != value)
                {
                    this.ReportPropertyChanging("cikkszam");
                    _cikkszam = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("cikkszam");
                }
            }
        }
        private string _cikkszam;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> od
        {
            get
            {
                return _od;
            }
            set
            {
                this.ReportPropertyChanging("od");
                _od = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("od");
            }
        }
        private Nullable<short> _od;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> id
        {
            get
            {
                return _id;
            }
            set
            {
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private Nullable<short> _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> hgt
        {
            get
            {
                return _hgt;
            }
            set
            {
                this.ReportPropertyChanging("hgt");
                _hgt = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hgt");
            }
        }
        private Nullable<short> _hgt;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> odx
        {
            get
            {
                return _odx;
            }
            set
            {
                this.ReportPropertyChanging("odx");
                _odx = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("odx");
            }
        }
        private Nullable<short> _odx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> idx
        {
            get
            {
                return _idx;
            }
            set
            {
                this.ReportPropertyChanging("idx");
                _idx = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idx");
            }
        }
        private Nullable<short> _idx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<short> hgtx
        {
            get
            {
                return _hgtx;
            }
            set
            {
                this.ReportPropertyChanging("hgtx");
                _hgtx = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hgtx");
            }
        }
        private Nullable<short> _hgtx;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string szurotipus_id
        {
            get
            {
                return _szurotipus_id;
            }
            set
            {
                this.ReportPropertyChanging("szurotipus_id");
                _szurotipus_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("szurotipus_id");
            }
        }
        private string _szurotipus_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> photokod
        {
            get
            {
                return _photokod;
            }
            set
            {
                this.ReportPropertyChanging("photokod");
                _photokod = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("photokod");
            }
        }
        private Nullable<byte> _photokod;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string egyebinfo
        {
            get
            {
                return _egyebinfo;
            }
            set
            {
                this.ReportPropertyChanging("egyebinfo");
                _egyebinfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("egyebinfo");
            }
        }
        private string _egyebinfo;

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="torlevanModel", Name="t_model")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_model : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_model object.
        /// </summary>
        /// <param name="model_id">Initial value of the model_id property.</param>
        /// <param name="marka_id">Initial value of the marka_id property.</param>
        /// <param name="modelnev">Initial value of the modelnev property.</param>
        /// <param name="archiv">Initial value of the archiv property.</param>
        /// <param name="nyomtatni">Initial value of the nyomtatni property.</param>
        public static t_model Createt_model(int model_id, int marka_id, string modelnev, bool archiv, bool nyomtatni)
        {
            t_model t_model = new t_model();
            t_model.model_id = model_id;
            t_model.marka_id = marka_id;
            t_model.modelnev = modelnev;
            t_model.archiv = archiv;
            t_model.nyomtatni = nyomtatni;
            return t_model;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int model_id
        {
            get
            {
                return _model_id;
            }
            set
            {
                if (_model_id != value)
                {
                    this.ReportPropertyChanging("model_id");
                    _model_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("model_id");
                }
            }
        }
        private int _model_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int marka_id
        {
            get
            {
                return _marka_id;
            }
            set
            {
                this.ReportPropertyChanging("marka_id");
                _marka_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("marka_id");
            }
        }
        private int _marka_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modelnev
        {
            get
            {
                return _modelnev;
            }
            set
            {
                this.ReportPropertyChanging("modelnev");
                _modelnev = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("modelnev");
            }
        }
        private string _modelnev;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiv
        {
            get
            {
                return _archiv;
            }
            set
            {
                this.ReportPropertyChanging("archiv");
                _archiv = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("archiv");
            }
        }
        private bool _archiv;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool nyomtatni
        {
            get
            {
                return _nyomtatni;
            }
            set
            {
                this.ReportPropertyChanging("nyomtatni");
                _nyomtatni = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("nyomtatni");
            }
        }
        private bool _nyomtatni;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cattype
        {
            get
            {
                return _cattype;
            }
            set
            {
                this.ReportPropertyChanging("cattype");
                _cattype = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cattype");
            }
        }
        private string _cattype;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("torlevanModel", "FK_T_MODEL_REFERENCE_T_MARKA", "t_marka")]
        public t_marka t_marka
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_marka>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_marka").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_marka>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_marka").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_marka> t_markaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_marka>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_marka");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_marka>("torlevanModel.FK_T_MODEL_REFERENCE_T_MARKA", "t_marka", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("torlevanModel", "FK_T_TIPUSA_REFERENCE_T_MODEL", "t_tipusadat")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_tipusadat> t_tipusadat
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_tipusadat>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_tipusadat");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_tipusadat>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_tipusadat", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="torlevanModel", Name="t_tipusadat")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_tipusadat : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_tipusadat object.
        /// </summary>
        /// <param name="tipus_id">Initial value of the tipus_id property.</param>
        /// <param name="model_id">Initial value of the model_id property.</param>
        /// <param name="motor">Initial value of the motor property.</param>
        public static t_tipusadat Createt_tipusadat(int tipus_id, int model_id, string motor)
        {
            t_tipusadat t_tipusadat = new t_tipusadat();
            t_tipusadat.tipus_id = tipus_id;
            t_tipusadat.model_id = model_id;
            t_tipusadat.motor = motor;
            return t_tipusadat;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tipus_id
        {
            get
            {
                return _tipus_id;
            }
            set
            {
                if (_tipus_id != value)
                {
                    this.ReportPropertyChanging("tipus_id");
                    _tipus_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tipus_id");
                }
            }
        }
        private int _tipus_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int model_id
        {
            get
            {
                return _model_id;
            }
            set
            {
                this.ReportPropertyChanging("model_id");
                _model_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("model_id");
            }
        }
        private int _model_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string motor
        {
            get
            {
                return _motor;
            }
            set
            {
                this.ReportPropertyChanging("motor");
                _motor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("motor");
            }
        }
        private string _motor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filter1
        {
            get
            {
                return _filter1;
            }
            set
            {
                this.ReportPropertyChanging("filter1");
                _filter1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filter1");
            }
        }
        private string _filter1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filter2
        {
            get
            {
                return _filter2;
            }
            set
            {
                this.ReportPropertyChanging("filter2");
                _filter2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filter2");
            }
        }
        private string _filter2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filter3
        {
            get
            {
                return _filter3;
            }
            set
            {
                this.ReportPropertyChanging("filter3");
                _filter3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("filter3");
            }
        }
        private string _filter3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string gyartido
        {
            get
            {
                return _gyartido;
            }
            set
            {
                this.ReportPropertyChanging("gyartido");
                _gyartido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gyartido");
            }
        }
        private string _gyartido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> gyart1
        {
            get
            {
                return _gyart1;
            }
            set
            {
                this.ReportPropertyChanging("gyart1");
                _gyart1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gyart1");
            }
        }
        private Nullable<int> _gyart1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> gyart2
        {
            get
            {
                return _gyart2;
            }
            set
            {
                this.ReportPropertyChanging("gyart2");
                _gyart2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gyart2");
            }
        }
        private Nullable<int> _gyart2;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("torlevanModel", "FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model")]
        public t_model t_model
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_model>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_model>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_model> t_modelReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_model>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_model>("torlevanModel.FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
