/*
 * Defines the recaudacion_registro_pago_lote entity, keyed by recaudacion_lote_id and linked to
 * one recaudacion_registro_pago, whose collection of the same name is the other end of that
 * association. It holds required integers (recaudacion_id, numero_titulo, ano_id) and required
 * decimals (interes_valor, costa_valor, rubro_valor). It also holds three nullable decimals
 * (valor, interes_valor_deuda, costa_valor_deuda) that the factory leaves null. It owns a
 * collection of recaudacion_registro_pago_lote_rubro entities. Setters report writes to the change
 * tracker, the key only when it differs, and navigation properties go through the
 * RelationshipManager.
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
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_registro_pago_lote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_registro_pago_lote : EntityObject
    {
        /// <summary>
        /// Sets the seven non-nullable scalars, and valor, interes_valor_deuda and
        /// costa_valor_deuda start as null. Reading them must handle HasValue being false; for
        /// example, valor.GetValueOrDefault() yields 0 on a freshly created row.
        /// </summary>
        public static recaudacion_registro_pago_lote Createrecaudacion_registro_pago_lote(global::System.Int32 recaudacion_id, global::System.Int32 recaudacion_lote_id, global::System.Int32 numero_titulo, global::System.Int32 ano_id, global::System.Decimal interes_valor, global::System.Decimal costa_valor, global::System.Decimal rubro_valor)
        {
            recaudacion_registro_pago_lote recaudacion_registro_pago_lote = new recaudacion_registro_pago_lote();
            recaudacion_registro_pago_lote.recaudacion_id = recaudacion_id;
            recaudacion_registro_pago_lote.recaudacion_lote_id = recaudacion_lote_id;
            recaudacion_registro_pago_lote.numero_titulo = numero_titulo;
            recaudacion_registro_pago_lote.ano_id = ano_id;
            recaudacion_registro_pago_lote.interes_valor = interes_valor;
            recaudacion_registro_pago_lote.costa_valor = costa_valor;
            recaudacion_registro_pago_lote.rubro_valor = rubro_valor;
            return recaudacion_registro_pago_lote;
        }

        private Int32 _recaudacion_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            // recaudacion_id is not the key here, so its setter has no equality guard and may
            // change after attach. It sits beside the recaudacion_registro_pago navigation, and
            // this class copies neither into the other.
            set
            {
                ReportPropertyChanging("recaudacion_id");
                _recaudacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
            }
        }

        private Int32 _recaudacion_lote_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_lote_id
        {
            get
            {
                return _recaudacion_lote_id;
            }
            set
            {
                // The key is recaudacion_lote_id, not recaudacion_id. Re-assigning the same value
                // is a no-op, while a different value reaches ReportPropertyChanging, which the
                // context refuses for a key of an attached entity.
                if (_recaudacion_lote_id != value)
                {
                    ReportPropertyChanging("recaudacion_lote_id");
                    _recaudacion_lote_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recaudacion_lote_id");
                }
            }
        }

        private Int32 _numero_titulo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero_titulo
        {
            get
            {
                return _numero_titulo;
            }
            set
            {
                // numero_titulo and ano_id get no range check, so zero or negative numbers are
                // stored as given.
                ReportPropertyChanging("numero_titulo");
                _numero_titulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero_titulo");
            }
        }

        private Int32 _ano_id;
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
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }

        private Decimal _interes_valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal interes_valor
        {
            get
            {
                return _interes_valor;
            }
            set
            {
                // interes_valor, costa_valor and rubro_valor are required decimals. No setter
                // compares them with valor or with the _deuda fields, so any combination is
                // accepted.
                ReportPropertyChanging("interes_valor");
                _interes_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_valor");
            }
        }

        private Decimal _costa_valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal costa_valor
        {
            get
            {
                return _costa_valor;
            }
            set
            {
                ReportPropertyChanging("costa_valor");
                _costa_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_valor");
            }
        }

        private Decimal _rubro_valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal rubro_valor
        {
            get
            {
                return _rubro_valor;
            }
            set
            {
                ReportPropertyChanging("rubro_valor");
                _rubro_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_valor");
            }
        }

        private Nullable<Decimal> _valor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // Because valor is a Nullable Decimal, SetValidValue passes null through.
                // Assigning null clears the value and marks the property modified rather than
                // throwing.
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }

        private Nullable<Decimal> _interes_valor_deuda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> interes_valor_deuda
        {
            get
            {
                return _interes_valor_deuda;
            }
            set
            {
                // Both _deuda amounts behave like valor: they are optional, unvalidated, and
                // reported on each assignment, even when null is assigned again.
                ReportPropertyChanging("interes_valor_deuda");
                _interes_valor_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_valor_deuda");
            }
        }

        private Nullable<Decimal> _costa_valor_deuda;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> costa_valor_deuda
        {
            get
            {
                return _costa_valor_deuda;
            }
            set
            {
                ReportPropertyChanging("costa_valor_deuda");
                _costa_valor_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_valor_deuda");
            }
        }

        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago")]
        [XmlIgnoreAttribute()]
        public recaudacion_registro_pago recaudacion_registro_pago
        {
            get
            {
                // Returns the parent payment, or null when the reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago").Value;
            }
            // In a tracked graph, assigning a payment moves this row into that payment's
            // recaudacion_registro_pago_lote collection. Assigning null removes the link, while
            // recaudacion_id keeps its old number within this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_registro_pago> recaudacion_registro_pagoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load the parent or read its
                // EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago");
            }
            set
            {
                // Null is ignored. A non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago", value);
                }
            }
        }

        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro")]
        [XmlIgnoreAttribute()]
        public EntityCollection<recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
        {
            get
            {
                // Returns the collection for the parent end of the rubro association, creating it
                // if needed. Entities added to it are tracked together with this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro");
            }
            set
            {
                // Null leaves the current collection in place. A non-null collection is installed
                // through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel6.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro", value);
                }
            }
        }

    }
}
