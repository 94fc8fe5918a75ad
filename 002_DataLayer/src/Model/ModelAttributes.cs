using System.Data.Entity.Core.Objects.DataClasses;

// The model's assembly attributes: EF maps the navigation properties through these foreign-key
// associations.
[assembly: EdmSchema]
[assembly: EdmRelationship("torlevanModel", "FK_T_MODEL_REFERENCE_T_MARKA", "t_marka", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataLayer.Model.t_marka), "t_model", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataLayer.Model.t_model), true)]
[assembly: EdmRelationship("torlevanModel", "FK_T_TIPUSA_REFERENCE_T_MODEL", "t_model", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataLayer.Model.t_model), "t_tipusadat", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataLayer.Model.t_tipusadat), true)]
[assembly: EdmRelationship("torlevanModel", "FK_T_XREF_REFERENCE_T_XRMARK", "t_xrmarka", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(DataLayer.Model.t_xrmarka), "t_xref", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DataLayer.Model.t_xref), true)]
