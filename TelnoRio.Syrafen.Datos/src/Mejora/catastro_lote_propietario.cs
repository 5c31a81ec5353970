/*
 * Defines an Entity Framework entity that links a lot (catastro_lotes) to an owner
 * (catastro_propietario) with a decimal percentage, an active flag, a deactivation date, a year
 * reference, a user value and a change reference. The static factory builds a detached instance by
 * assigning every non-nullable scalar through its property setter. Each scalar setter runs the
 * same sequence: an optional partial "Changing" hook, change-tracker notification, storage of the
 * value, notification again, then a partial "Changed" hook. The four navigation properties and
 * their Reference twins all reach the same related ends through the RelationshipManager, addressed
 * by relationship and role name strings that must match the model.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for TelnoRio.Syrafen.Datos.catastro_lote_propietario in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_lote_propietario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_lote_propietario : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_lote_propietario object.
        /// </summary>
        /// <param name="lote_propietario_id">Initial value of the lote_propietario_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="propietario_id">Initial value of the propietario_id property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        /// <param name="estaActivo">Initial value of the EstaActivo property.</param>
        /// <param name="fechaDesactivacion">Initial value of the FechaDesactivacion property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        /// <param name="cambio_id">Initial value of the cambio_id property.</param>
        public static catastro_lote_propietario Createcatastro_lote_propietario(global::System.Int32 lote_propietario_id, global::System.Int32 lote_id, global::System.Int32 propietario_id, global::System.Decimal porcentaje, global::System.Boolean estaActivo, global::System.DateTime fechaDesactivacion, global::System.Int32 ano_id, global::System.Int32 usuario, global::System.Int32 cambio_id)
        {
            // Every assignment below goes through the public setter rather than the backing field,
            // so each one raises change notifications and calls the partial hooks even though the
            // object is new and not yet attached to a context.
            catastro_lote_propietario catastro_lote_propietario = new catastro_lote_propietario();
            // Example: with lote_propietario_id = 0 the key setter's equality guard sees 0 == 0
            // (the field's default) and skips all notifications, while a nonzero key such as 15
            // runs the full notify sequence.
            catastro_lote_propietario.lote_propietario_id = lote_propietario_id;
            catastro_lote_propietario.lote_id = lote_id;
            catastro_lote_propietario.propietario_id = propietario_id;
            catastro_lote_propietario.porcentaje = porcentaje;
            // EstaActivo and FechaDesactivacion are both required arguments, so a caller creating
            // an active row must still pass a DateTime value for the deactivation date because the
            // property is non-nullable.
            catastro_lote_propietario.EstaActivo = estaActivo;
            catastro_lote_propietario.FechaDesactivacion = fechaDesactivacion;
            catastro_lote_propietario.ano_id = ano_id;
            catastro_lote_propietario.usuario = usuario;
            catastro_lote_propietario.cambio_id = cambio_id;
            // The returned object is not added to any context; the caller must attach or add it
            // before it is persisted.
            return catastro_lote_propietario;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for lote_propietario_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_propietario_id
        {
            get
            {
                return _lote_propietario_id;
            }
            // Unlike the other scalar setters, this one compares against the current value first,
            // so assigning the same key again raises no Changing or Changed notification and calls
            // no hooks.
            set
            {
                if (_lote_propietario_id != value)
                {
                    // The partial hook runs before the change tracker is told, so an
                    // implementation can inspect or reject the incoming value while the old value
                    // is still stored.
                    OnLote_propietario_idChanging(value);
                    ReportPropertyChanging("lote_propietario_id");
                    // StructuralObject.SetValidValue is the framework's helper for storing a
                    // scalar; the stored value becomes visible only after the Changing report
                    // above.
                    _lote_propietario_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lote_propietario_id");
                    OnLote_propietario_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it is read and written only through the property so
        /// that change tracking stays consistent.
        /// </summary>
        private global::System.Int32 _lote_propietario_id;
        /// <summary>
        /// Partial method declarations; when no other part of this partial class implements them,
        /// calls to them have no effect.
        /// </summary>
        partial void OnLote_propietario_idChanging(global::System.Int32 value);
        partial void OnLote_propietario_idChanged();
        
        /// <summary>
        /// There are no comments for lote_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            // There is no equality check here, so assigning the value the property already holds
            // still reports a change and calls both hooks; the same holds for every other non-key
            // scalar setter in this class.
            set
            {
                // Changing hooks run first so that an exception thrown in one stops the assignment
                // before the tracker is notified or the field is written.
                OnLote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                OnLote_idChanged();
            }
        }
        /// <summary>
        /// This scalar value and the catastro_lotes navigation property below are separate members;
        /// nothing in this class copies one into the other.
        /// </summary>
        private global::System.Int32 _lote_id;
        partial void OnLote_idChanging(global::System.Int32 value);
        partial void OnLote_idChanged();
        
        /// <summary>
        /// There are no comments for propietario_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                OnPropietario_idChanging(value);
                ReportPropertyChanging("propietario_id");
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
                OnPropietario_idChanged();
            }
        }
        /// <summary>
        /// This scalar value and the catastro_propietario navigation property are likewise kept as
        /// separate members in this class.
        /// </summary>
        private global::System.Int32 _propietario_id;
        partial void OnPropietario_idChanging(global::System.Int32 value);
        partial void OnPropietario_idChanged();
        
        /// <summary>
        /// There are no comments for porcentaje in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            // The property is a non-nullable decimal and the setter applies no range check, so any
            // decimal, negative or above 100, is stored as given unless a partial hook rejects it.
            set
            {
                OnPorcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnPorcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnPorcentajeChanging(global::System.Decimal value);
        partial void OnPorcentajeChanged();
        
        /// <summary>
        /// There are no comments for EstaActivo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean EstaActivo
        {
            get
            {
                return _EstaActivo;
            }
            // Toggling this flag does not touch FechaDesactivacion; the two values are set
            // independently.
            set
            {
                OnEstaActivoChanging(value);
                ReportPropertyChanging("EstaActivo");
                _EstaActivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EstaActivo");
                OnEstaActivoChanged();
            }
        }
        private global::System.Boolean _EstaActivo;
        partial void OnEstaActivoChanging(global::System.Boolean value);
        partial void OnEstaActivoChanged();
        
        /// <summary>
        /// There are no comments for FechaDesactivacion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FechaDesactivacion
        {
            get
            {
                return _FechaDesactivacion;
            }
            // Because the property is a DateTime value type, an uninitialized instance holds
            // DateTime.MinValue rather than null.
            set
            {
                OnFechaDesactivacionChanging(value);
                ReportPropertyChanging("FechaDesactivacion");
                _FechaDesactivacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FechaDesactivacion");
                OnFechaDesactivacionChanged();
            }
        }
        private global::System.DateTime _FechaDesactivacion;
        partial void OnFechaDesactivacionChanging(global::System.DateTime value);
        partial void OnFechaDesactivacionChanged();
        
        /// <summary>
        /// There are no comments for ano_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                OnAno_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                OnAno_idChanged();
            }
        }
        /// <summary>
        /// This scalar value and the general_ano navigation property are separate members of this
        /// class.
        /// </summary>
        private global::System.Int32 _ano_id;
        partial void OnAno_idChanging(global::System.Int32 value);
        partial void OnAno_idChanged();
        
        /// <summary>
        /// There are no comments for usuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnUsuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnUsuarioChanged();
            }
        }
        /// <summary>
        /// Stored as an int, not as a reference to a related entity; no navigation property in this
        /// class corresponds to it.
        /// </summary>
        private global::System.Int32 _usuario;
        partial void OnUsuarioChanging(global::System.Int32 value);
        partial void OnUsuarioChanged();
        
        /// <summary>
        /// There are no comments for cambio_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cambio_id
        {
            get
            {
                return _cambio_id;
            }
            set
            {
                OnCambio_idChanging(value);
                ReportPropertyChanging("cambio_id");
                _cambio_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cambio_id");
                OnCambio_idChanged();
            }
        }
        /// <summary>
        /// This scalar value and the catastro_cambio_dominio navigation property are separate
        /// members of this class.
        /// </summary>
        private global::System.Int32 _cambio_id;
        partial void OnCambio_idChanging(global::System.Int32 value);
        partial void OnCambio_idChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for catastro_cambio_dominio in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_cambio_dominio")]
        [DataMemberAttribute()]
        public catastro_cambio_dominio catastro_cambio_dominio
        {
            // The relationship name passed here, including the syrafenModel5 prefix, and the role
            // name must match the model exactly; a mismatch surfaces only at run time, when the
            // RelationshipManager is asked for the reference.
            get
            {
                // Value is null whenever the reference currently holds no related entity, so
                // callers must check it before dereferencing.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_cambio_dominio>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_cambio_dominio").Value;
            }
            // Assigning Value changes the relationship through the RelationshipManager; assigning
            // null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_cambio_dominio>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_cambio_dominio").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for catastro_cambio_dominioReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_cambio_dominio> catastro_cambio_dominioReference
        {
            // The Reference property exposes the EntityReference object itself rather than the
            // related entity, which gives access to members such as Load and EntityKey.
            get
            {
                // This getter uses the same relationship and role strings as the
                // catastro_cambio_dominio property above, so both members operate on the same
                // relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_cambio_dominio>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_cambio_dominio");
            }
            // The setter exists so that data-contract deserialization, enabled by the DataMember
            // attribute, can restore the reference.
            set
            {
                // A null value is ignored, so assigning null through this property leaves the
                // current reference unchanged; to clear the relationship, assign null to the
                // entity navigation property instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_cambio_dominio>("syrafenModel5.FK_catastro_lote_propietario_catastro_cambio_dominio", "catastro_cambio_dominio", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for catastro_lotes in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_lotes", "catastro_lotes")]
        [DataMemberAttribute()]
        public catastro_lotes catastro_lotes
        {
            // The XmlIgnore and SoapIgnore attributes above keep this related entity out of XML
            // and SOAP serialization, while DataMember still includes it in data-contract
            // serialization.
            get
            {
                // Value is null when no related lot is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for catastro_lotesReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_lotes> catastro_lotesReference
        {
            // The Reference getter and the catastro_lotes property resolve the same relationship
            // end through identical name strings.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lotes");
            }
            set
            {
                // As with the other Reference setters, null is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lotes", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for catastro_propietario in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_propietario", "catastro_propietario")]
        [DataMemberAttribute()]
        public catastro_propietario catastro_propietario
        {
            // Reads and writes the owner end of the relationship; the string pair here must stay
            // identical to the one in catastro_propietarioReference.
            get
            {
                // Returns null when the reference holds no owner entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_propietario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_propietario").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for catastro_propietarioReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_propietario> catastro_propietarioReference
        {
            // Gives direct access to the EntityReference for the owner relationship, for example
            // to load it explicitly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_propietario");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference; a null
                // assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_propietario", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for general_ano in the schema.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_general_ano", "general_ano")]
        [DataMemberAttribute()]
        public general_ano general_ano
        {
            // Reads and writes the year end of the relationship, addressed by the general_ano role
            // name.
            get
            {
                // Returns null when no year entity is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "general_ano").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "general_ano").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for general_anoReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<general_ano> general_anoReference
        {
            // Resolves the same relationship end as the general_ano property, returning the
            // EntityReference wrapper instead of its Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "general_ano");
            }
            set
            {
                // Null assignments are skipped here too, leaving any existing year reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<general_ano>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "general_ano", value);
                }
            }
        }
        #endregion

    }
}
