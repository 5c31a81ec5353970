/*
 * Represents one row of catastro_cambio_dominio as a change-tracked EntityObject, keyed by
 * cambio_id, with a required string observacion, two dates and usuario_id. Every scalar setter
 * brackets its write with ReportPropertyChanging and ReportPropertyChanged, with partial hooks
 * outside that pair, so tracked edits are recorded. The catastro_lote_propietario collection comes
 * from the RelationshipManager for FK_catastro_lote_propietario_catastro_cambio_dominio. Adding to
 * it links those entities to this change, and the same shared association state is what the other
 * end reads.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_cambio_dominio")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_cambio_dominio : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_cambio_dominio object.
        /// </summary>
        /// <param name="cambio_id">Initial value of the cambio_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_registro">Initial value of the fecha_registro property.</param>
        /// <param name="fecha_cambio">Initial value of the fecha_cambio property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_cambio_dominio Createcatastro_cambio_dominio(global::System.Int32 cambio_id, global::System.String observacion, global::System.DateTime fecha_registro, global::System.DateTime fecha_cambio, global::System.Int32 usuario_id)
        {
            // The new object is detached. Because observacion goes through its setter, passing
            // null for it throws a ConstraintException here.
            catastro_cambio_dominio catastro_cambio_dominio = new catastro_cambio_dominio();
            catastro_cambio_dominio.cambio_id = cambio_id;
            catastro_cambio_dominio.observacion = observacion;
            catastro_cambio_dominio.fecha_registro = fecha_registro;
            // fecha_registro and fecha_cambio are separate values. No order between them is
            // checked, so fecha_cambio may be earlier or later than fecha_registro.
            catastro_cambio_dominio.fecha_cambio = fecha_cambio;
            catastro_cambio_dominio.usuario_id = usuario_id;
            return catastro_cambio_dominio;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cambio_id
        {
            get
            {
                return _cambio_id;
            }
            set
            {
                // An equal key value is skipped entirely. A different one on a tracked object
                // makes the tracker throw.
                if (_cambio_id != value)
                {
                    cambio_idChanging(value);
                    ReportPropertyChanging("cambio_id");
                    _cambio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cambio_id");
                    cambio_idChanged();
                }
            }
        }
        private global::System.Int32 _cambio_id;
        partial void cambio_idChanging(global::System.Int32 value);
        partial void cambio_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                observacionChanging(value);
                ReportPropertyChanging("observacion");
                // isNullable false makes SetValidValue throw on null. An empty string is not
                // rejected by this call.
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                observacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void observacionChanging(global::System.String value);
        partial void observacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                fecha_registroChanging(value);
                ReportPropertyChanging("fecha_registro");
                // SetValidValue returns the DateTime as given, with no time zone or Kind
                // conversion.
                _fecha_registro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
                fecha_registroChanged();
            }
        }
        private global::System.DateTime _fecha_registro;
        partial void fecha_registroChanging(global::System.DateTime value);
        partial void fecha_registroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_cambio
        {
            get
            {
                return _fecha_cambio;
            }
            set
            {
                // There is no equality guard, so re-assigning the same fecha_cambio still raises
                // both notifications and both hooks.
                fecha_cambioChanging(value);
                ReportPropertyChanging("fecha_cambio");
                _fecha_cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_cambio");
                fecha_cambioChanged();
            }
        }
        private global::System.DateTime _fecha_cambio;
        partial void fecha_cambioChanging(global::System.DateTime value);
        partial void fecha_cambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // The type is a non-nullable Int32, so a usuario_id that is never assigned reads
                // as 0 rather than null.
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        /// <summary>
        /// This is the backing field. Writing it directly would skip the notifications the tracker
        /// depends on.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_lote_propietario")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lote_propietario> catastro_lote_propietario
        {
            get
            {
                // Returns the manager's collection for
                // FK_catastro_lote_propietario_catastro_cambio_dominio, creating it empty on first
                // use. The association and role names must match the model metadata.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_lote_propietario");
            }
            set
            {
                // A null value is ignored, so the collection is never cleared through this setter.
                // Only deserialization should supply a non-null value.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_lote_propietario", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
