/*
 * Represents a catastro_tipos_documento record as an Entity Framework entity of syrafenModel, with
 * the key tipo_doc_id and the required text documento. It also holds the collection end of the
 * relationship whose reference end is catastro_propietario.catastro_tipos_documento. The scalar
 * setters run partial hooks around ReportPropertyChanging and ReportPropertyChanged. The
 * collection is fetched from the RelationshipManager on each access rather than stored in a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_tipos_documento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_tipos_documento : EntityObject
    {
        /// <summary>
        /// Create a new catastro_tipos_documento object.
        /// </summary>
        /// <param name="tipo_doc_id">Initial value of the tipo_doc_id property.</param>
        /// <param name="documento">Initial value of the documento property.</param>
        public static catastro_tipos_documento Createcatastro_tipos_documento(global::System.Int32 tipo_doc_id, global::System.String documento)
        {
            // Only the two scalars are set, and the catastro_propietario collection is not filled
            // here. A null documento throws ConstraintException.
            catastro_tipos_documento catastro_tipos_documento = new catastro_tipos_documento();
            catastro_tipos_documento.tipo_doc_id = tipo_doc_id;
            catastro_tipos_documento.documento = documento;
            return catastro_tipos_documento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_doc_id
        {
            get
            {
                return _tipo_doc_id;
            }
            set
            {
                // Because equal keys are skipped, assigning the existing tipo_doc_id causes no
                // hooks and no reports.
                if (_tipo_doc_id != value)
                {
                    Ontipo_doc_idChanging(value);
                    ReportPropertyChanging("tipo_doc_id");
                    _tipo_doc_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_doc_id");
                    Ontipo_doc_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_doc_id;
        partial void Ontipo_doc_idChanging(global::System.Int32 value);
        partial void Ontipo_doc_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                OndocumentoChanging(value);
                ReportPropertyChanging("documento");
                // False makes documento required: null throws ConstraintException and leaves the
                // old text in place.
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
                OndocumentoChanged();
            }
        }
        private global::System.String _documento;
        partial void OndocumentoChanging(global::System.String value);
        partial void OndocumentoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario")]
        public EntityCollection<catastro_propietario> catastro_propietario
        {
            get
            {
                // Returns the EntityCollection for role catastro_propietario of
                // syrafenModel.FK_catastro_propietario_catastro_tipos_documento.
                // catastro_propietario uses the same relationship name for its reference. Adding
                // an owner here and setting that owner's catastro_tipos_documento therefore
                // describe one link, which the relationship manager keeps in step on both ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_propietario>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario");
            }
            set
            {
                // Null is ignored, so the collection cannot be replaced by null. A non-null
                // collection is passed to InitializeRelatedCollection, which is the path
                // DataContract deserialization takes because the property carries DataMember.
                // XmlIgnore and SoapIgnore leave it out of XML and SOAP output.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_propietario>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario", value);
                }
            }
        }

        #endregion
    }
}
