/*
 * Maps one recaudacion_registro_pago_lote_rubro entity of the syrafenModel6 conceptual model onto
 * an Entity Framework EntityObject. It holds four integer columns, two required decimals, two
 * nullable decimals and one reference to a recaudacion_registro_pago_lote. A detached instance can
 * be built through the static factory, which fills every non-nullable column, and then added to or
 * attached to an object context. Each scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging so the change tracker can capture the old value, the field write,
 * ReportPropertyChanged, then a partial Changed hook. Both navigation members look up the same
 * RelationshipManager entry by association name, so they always expose the same related end.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_registro_pago_lote_rubro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_registro_pago_lote_rubro : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_registro_pago_lote_rubro object.
        /// </summary>
        /// <param name="recaudacion_lote_rubro_id">Initial value of the recaudacion_lote_rubro_id property.</param>
        /// <param name="recaudacion_lote_id">Initial value of the recaudacion_lote_id property.</param>
        /// <param name="emision_detalle_id">Initial value of the emision_detalle_id property.</param>
        /// <param name="rubro_lote_id">Initial value of the rubro_lote_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="valor_porcentaje">Initial value of the valor_porcentaje property.</param>
        public static recaudacion_registro_pago_lote_rubro Createrecaudacion_registro_pago_lote_rubro(global::System.Int32 recaudacion_lote_rubro_id, global::System.Int32 recaudacion_lote_id, global::System.Int32 emision_detalle_id, global::System.Int32 rubro_lote_id, global::System.Decimal valor, global::System.Decimal valor_porcentaje)
        {
            // Creates a plain, unattached instance and sets the six non-nullable columns through
            // their public setters, so each assignment passes through the notification sequence.
            // Example: Createrecaudacion_registro_pago_lote_rubro(7, 12, 40, 3, 15.50m, 25m)
            // returns an object holding those six values. valor_deuda and valor_porcentaje_deuda
            // remain null because they are nullable and take no factory parameter.
            recaudacion_registro_pago_lote_rubro recaudacion_registro_pago_lote_rubro = new recaudacion_registro_pago_lote_rubro();
            // The key setter's equality guard applies here. Passing 0 skips every hook and
            // notification, because the new object's field already holds the default 0, while any
            // other value goes through the full sequence.
            recaudacion_registro_pago_lote_rubro.recaudacion_lote_rubro_id = recaudacion_lote_rubro_id;
            recaudacion_registro_pago_lote_rubro.recaudacion_lote_id = recaudacion_lote_id;
            recaudacion_registro_pago_lote_rubro.emision_detalle_id = emision_detalle_id;
            recaudacion_registro_pago_lote_rubro.rubro_lote_id = rubro_lote_id;
            recaudacion_registro_pago_lote_rubro.valor = valor;
            recaudacion_registro_pago_lote_rubro.valor_porcentaje = valor_porcentaje;
            return recaudacion_registro_pago_lote_rubro;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_lote_rubro_id
        {
            get
            {
                return _recaudacion_lote_rubro_id;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current key again
                // raises no Changing or Changed notification, whereas the other setters in this
                // class notify on every assignment, even when the value does not change.
                if (_recaudacion_lote_rubro_id != value)
                {
                    // The Changing hook receives the incoming value while the field still holds
                    // the old one; if no part of the partial class implements this method, the
                    // call does nothing.
                    Onrecaudacion_lote_rubro_idChanging(value);
                    // Must come before the field write so the tracker records the original value.
                    // The string must match the property name exactly, since the notification
                    // identifies the member only by that text.
                    ReportPropertyChanging("recaudacion_lote_rubro_id");
                    // For a non-nullable Int32 the helper returns the value as given, so 0 and
                    // negative numbers are stored without complaint.
                    _recaudacion_lote_rubro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recaudacion_lote_rubro_id");
                    // Runs last, so an implementation of this hook sees the new value already
                    // stored and reported.
                    Onrecaudacion_lote_rubro_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the only property flagged EntityKeyProperty=true in this class, so it
        /// alone forms the entity key.
        /// </summary>
        private global::System.Int32 _recaudacion_lote_rubro_id;
        partial void Onrecaudacion_lote_rubro_idChanging(global::System.Int32 value);
        partial void Onrecaudacion_lote_rubro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_lote_id
        {
            get
            {
                return _recaudacion_lote_id;
            }
            set
            {
                // No equality guard here: assigning recaudacion_lote_id the value it already holds
                // still fires both hooks and both tracker reports, and the same holds for every
                // non-key column below.
                Onrecaudacion_lote_idChanging(value);
                ReportPropertyChanging("recaudacion_lote_id");
                _recaudacion_lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_lote_id");
                Onrecaudacion_lote_idChanged();
            }
        }
        private global::System.Int32 _recaudacion_lote_id;
        partial void Onrecaudacion_lote_idChanging(global::System.Int32 value);
        partial void Onrecaudacion_lote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 emision_detalle_id
        {
            get
            {
                return _emision_detalle_id;
            }
            set
            {
                Onemision_detalle_idChanging(value);
                ReportPropertyChanging("emision_detalle_id");
                _emision_detalle_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emision_detalle_id");
                Onemision_detalle_idChanged();
            }
        }
        private global::System.Int32 _emision_detalle_id;
        partial void Onemision_detalle_idChanging(global::System.Int32 value);
        partial void Onemision_detalle_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rubro_lote_id
        {
            get
            {
                return _rubro_lote_id;
            }
            set
            {
                Onrubro_lote_idChanging(value);
                ReportPropertyChanging("rubro_lote_id");
                _rubro_lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_lote_id");
                Onrubro_lote_idChanged();
            }
        }
        private global::System.Int32 _rubro_lote_id;
        partial void Onrubro_lote_idChanging(global::System.Int32 value);
        partial void Onrubro_lote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Decimals pass through with their own scale and sign; nothing here rounds, so
                // 15.5m and 15.50m are both stored as given.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_porcentaje
        {
            get
            {
                return _valor_porcentaje;
            }
            set
            {
                Onvalor_porcentajeChanging(value);
                ReportPropertyChanging("valor_porcentaje");
                // valor_porcentaje gets no range check: 150m or -5m is stored as given, so any
                // limit would have to be enforced in Onvalor_porcentajeChanging or outside this
                // class.
                _valor_porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_porcentaje");
                Onvalor_porcentajeChanged();
            }
        }
        private global::System.Decimal _valor_porcentaje;
        partial void Onvalor_porcentajeChanging(global::System.Decimal value);
        partial void Onvalor_porcentajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_deuda
        {
            get
            {
                return _valor_deuda;
            }
            set
            {
                Onvalor_deudaChanging(value);
                ReportPropertyChanging("valor_deuda");
                // IsNullable=true allows null: assigning null stores null and still fires both
                // notifications. Because the factory never sets this column, a freshly created
                // object reads null until it is assigned.
                _valor_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_deuda");
                Onvalor_deudaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor_deuda;
        partial void Onvalor_deudaChanging(Nullable<global::System.Decimal> value);
        partial void Onvalor_deudaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_porcentaje_deuda
        {
            get
            {
                return _valor_porcentaje_deuda;
            }
            set
            {
                Onvalor_porcentaje_deudaChanging(value);
                ReportPropertyChanging("valor_porcentaje_deuda");
                // Same nullable pattern as valor_deuda; null is both a valid stored value and the
                // initial one.
                _valor_porcentaje_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_porcentaje_deuda");
                Onvalor_porcentaje_deudaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor_porcentaje_deuda;
        partial void Onvalor_porcentaje_deudaChanging(Nullable<global::System.Decimal> value);
        partial void Onvalor_porcentaje_deudaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote")]
        public recaudacion_registro_pago_lote recaudacion_registro_pago_lote
        {
            get
            {
                // Returns the Value of the EntityReference for the association. This is null when
                // no recaudacion_registro_pago_lote is related or the related entity has not been
                // loaded yet; for an attached entity, Load on the Reference property fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote").Value;
            }
            // Setting Value replaces the single related end. Assigning null removes the
            // relationship rather than being ignored, as it is in the Reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_registro_pago_lote> recaudacion_registro_pago_loteReference
        {
            get
            {
                // Returns the EntityReference wrapper itself, giving access to Load, IsLoaded and
                // EntityKey for the same association the property above reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote");
            }
            set
            {
                // A null argument is silently ignored, so this setter cannot detach the reference.
                // A non-null reference is bound with InitializeRelatedReference, which is what a
                // data contract serializer reaches when it rebuilds this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote", value);
                }
            }
        }

        #endregion
    }
}
