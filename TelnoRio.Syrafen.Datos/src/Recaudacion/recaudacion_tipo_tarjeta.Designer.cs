#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades del contexto
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_tipo_tarjeta")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recaudacion_tipo_tarjeta : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_tipo_tarjeta object.
        /// </summary>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="tarjeta">Initial value of the tarjeta property.</param>
        public static recaudacion_tipo_tarjeta Createrecaudacion_tipo_tarjeta(global::System.Int32 tipo_id, global::System.String tarjeta)
        {
            recaudacion_tipo_tarjeta recaudacion_tipo_tarjeta = new recaudacion_tipo_tarjeta();
            recaudacion_tipo_tarjeta.tipo_id = tipo_id;
            recaudacion_tipo_tarjeta.tarjeta = tarjeta;
            return recaudacion_tipo_tarjeta;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                if (_tipo_id != value)
                {
                    this.Ontipo_idChanging(value);
                    this.ReportPropertyChanging("tipo_id");
                    _tipo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tipo_id");
                    this.Ontipo_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_id;
        partial void Ontipo_idChanging(global::System.Int32 value);
        partial void Ontipo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tarjeta
        {
            get
            {
                return _tarjeta;
            }
            set
            {
                this.OntarjetaChanging(value);
                this.ReportPropertyChanging("tarjeta");
                _tarjeta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tarjeta");
                this.OntarjetaChanged();
            }
        }
        private global::System.String _tarjeta;
        partial void OntarjetaChanging(global::System.String value);
        partial void OntarjetaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tarjeta")]
        public global::System.Data.Objects.DataClasses.EntityCollection<recaudacion_tarjeta> recaudacion_tarjeta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tarjeta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tarjeta", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
