/*
 * Defines the recaudacion_registro_pago entity, keyed by recaudacion_id. It carries two separate
 * DateTime values, fecha_pago and hora_pago, the integers usuario_id, tipo_pago_id and lote_id,
 * and three decimals: valor_pago, efectivo and cambio. Three associations hang off it: a single
 * recaudacion_tipo_pago reference, and two collections, recaudacion_series and
 * recaudacion_registro_pago_lote. The last collection is the other end of
 * recaudacion_registro_pago_lote.recaudacion_registro_pago, whose rows also carry their own
 * recaudacion_id scalar. Each scalar setter passes through ReportPropertyChanging and
 * ReportPropertyChanged so the context sees the modification, the key only when its value differs.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_registro_pago")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_registro_pago : EntityObject
    {
        /// <summary>
        /// Takes all nine scalars, since none of them is nullable, so the entity comes back fully
        /// populated. None of the parameter types admits null, so no ConstraintException can arise
        /// from this call.
        /// </summary>
        public static recaudacion_registro_pago Createrecaudacion_registro_pago(global::System.Int32 recaudacion_id, global::System.DateTime fecha_pago, global::System.DateTime hora_pago, global::System.Int32 usuario_id, global::System.Int32 tipo_pago_id, global::System.Decimal valor_pago, global::System.Decimal efectivo, global::System.Decimal cambio, global::System.Int32 lote_id)
        {
            recaudacion_registro_pago recaudacion_registro_pago = new recaudacion_registro_pago();
            recaudacion_registro_pago.recaudacion_id = recaudacion_id;
            recaudacion_registro_pago.fecha_pago = fecha_pago;
            recaudacion_registro_pago.hora_pago = hora_pago;
            recaudacion_registro_pago.usuario_id = usuario_id;
            recaudacion_registro_pago.tipo_pago_id = tipo_pago_id;
            recaudacion_registro_pago.valor_pago = valor_pago;
            recaudacion_registro_pago.efectivo = efectivo;
            recaudacion_registro_pago.cambio = cambio;
            recaudacion_registro_pago.lote_id = lote_id;
            return recaudacion_registro_pago;
        }

        private Int32 _recaudacion_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                // recaudacion_id is the key. For example, an entity holding 10 that is assigned 10
                // raises nothing, while one assigned 11 reports a change, which the context
                // refuses while the entity is attached.
                if (_recaudacion_id != value)
                {
                    ReportPropertyChanging("recaudacion_id");
                    _recaudacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recaudacion_id");
                }
            }
        }

        private DateTime _fecha_pago;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_pago
        {
            get
            {
                return _fecha_pago;
            }
            set
            {
                // Date and time are kept in two DateTime properties. Nothing here combines them or
                // strips the unused part, so each keeps whatever date and time components the
                // caller passed.
                ReportPropertyChanging("fecha_pago");
                _fecha_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
            }
        }

        private DateTime _hora_pago;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime hora_pago
        {
            get
            {
                return _hora_pago;
            }
            set
            {
                ReportPropertyChanging("hora_pago");
                _hora_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hora_pago");
            }
        }

        private Int32 _usuario_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }

        private Int32 _tipo_pago_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_pago_id
        {
            get
            {
                return _tipo_pago_id;
            }
            set
            {
                // tipo_pago_id sits beside the recaudacion_tipo_pago navigation, and this class
                // does not copy either one into the other.
                ReportPropertyChanging("tipo_pago_id");
                _tipo_pago_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_pago_id");
            }
        }

        private Decimal _valor_pago;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_pago
        {
            get
            {
                return _valor_pago;
            }
            set
            {
                // The three decimal amounts are stored independently, and no setter checks their
                // sign, scale or relation to one another. For example, valor_pago 100, efectivo
                // 120 and cambio 0 are accepted exactly as given.
                ReportPropertyChanging("valor_pago");
                _valor_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pago");
            }
        }

        private Decimal _efectivo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal efectivo
        {
            get
            {
                return _efectivo;
            }
            set
            {
                ReportPropertyChanging("efectivo");
                _efectivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("efectivo");
            }
        }

        private Decimal _cambio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal cambio
        {
            get
            {
                return _cambio;
            }
            set
            {
                ReportPropertyChanging("cambio");
                _cambio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cambio");
            }
        }

        private Int32 _lote_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // lote_id is a plain integer with no navigation property of its own. This class
                // does not use it to fill the recaudacion_registro_pago_lote collection.
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago")]
        public recaudacion_tipo_pago recaudacion_tipo_pago
        {
            get
            {
                // Returns the tipo_pago end of its association, or null when none is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value;
            }
            // Assigning null removes the relationship to the tipo_pago, while tipo_pago_id keeps
            // its number within this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_tipo_pago> recaudacion_tipo_pagoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load it or inspect its
                // EntityKey without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago");
            }
            set
            {
                // Null is ignored. A non-null reference replaces the slot through
                // InitializeRelatedReference, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<recaudacion_series> recaudacion_series
        {
            get
            {
                // Collection end of the series association. GetRelatedCollection returns the same
                // collection on each call, so entities added to it are tracked with this payment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_series>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_series>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series", value);
                }
            }
        }

        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote")]
        [XmlIgnoreAttribute()]
        public EntityCollection<recaudacion_registro_pago_lote> recaudacion_registro_pago_lote
        {
            get
            {
                // One payment relates to many lote rows. This association name matches the
                // reference in recaudacion_registro_pago_lote, so adding a row here and setting
                // that row's recaudacion_registro_pago to this payment are the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote");
            }
            set
            {
                // Null leaves the current collection in place. A non-null collection is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_lote>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote", value);
                }
            }
        }

    }

}
