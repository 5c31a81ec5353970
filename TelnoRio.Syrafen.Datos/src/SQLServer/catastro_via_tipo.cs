/*
 * Entity Framework entity for a catastro_via_tipo record of syrafenModel, with the key
 * tipo_via_id, the required descripcion and a collection of catastro_vias linked through
 * syrafenModel.FK_catastro_vias_catastro_via_tipo. The factory and later edits go through the same
 * setters, which call partial hooks around the change-tracker reports. The collection is looked up
 * through the RelationshipManager whenever the property is read.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_via_tipo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_via_tipo : EntityObject
    {
        /// <summary>
        /// Create a new catastro_via_tipo object.
        /// </summary>
        /// <param name="tipo_via_id">Initial value of the tipo_via_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static catastro_via_tipo Createcatastro_via_tipo(global::System.Int32 tipo_via_id, global::System.String descripcion)
        {
            // Example: Createcatastro_via_tipo(2, "b") moves tipo_via_id from 0 to 2 with full
            // notifications and then sets descripcion. A null descripcion throws
            // ConstraintException. catastro_vias is left untouched.
            catastro_via_tipo catastro_via_tipo = new catastro_via_tipo();
            catastro_via_tipo.tipo_via_id = tipo_via_id;
            catastro_via_tipo.descripcion = descripcion;
            return catastro_via_tipo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_via_id
        {
            get
            {
                return _tipo_via_id;
            }
            set
            {
                // The comparison comes before the write, so only an actual change of tipo_via_id
                // runs the hooks and reports.
                if (_tipo_via_id != value)
                {
                    Ontipo_via_idChanging(value);
                    ReportPropertyChanging("tipo_via_id");
                    _tipo_via_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_via_id");
                    Ontipo_via_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_via_id;
        partial void Ontipo_via_idChanging(global::System.Int32 value);
        partial void Ontipo_via_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                // There is no equality check here, so reassigning the same descripcion still
                // notifies.
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // Required string: null throws ConstraintException after ReportPropertyChanging,
                // so a PropertyChanging may arrive without its PropertyChanged.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_vias_catastro_via_tipo", "catastro_vias")]
        public EntityCollection<catastro_vias> catastro_vias
        {
            get
            {
                // The relationship name and role strings must agree with the
                // EdmRelationshipNavigationProperty attribute and the model metadata. A mismatch
                // shows up only as an exception when the property is accessed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_vias>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_vias");
            }
            set
            {
                // A null assignment changes nothing. Otherwise InitializeRelatedCollection
                // receives the collection, which is how DataContract deserialization refills this
                // DataMember; XML and SOAP serializers skip it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_vias>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_vias", value);
                }
            }
        }

        #endregion
    }
}
