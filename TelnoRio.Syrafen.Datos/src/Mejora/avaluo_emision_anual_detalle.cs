/*
 * Maps one row of the avaluo_emision_anual_detalle entity set of the syrafenModel5 model onto an
 * Entity Framework EntityObject with change tracking. Each scalar setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a
 * partial Changed hook, so an attached ObjectContext can record the edit. The three single-valued
 * navigations and the one collection have no backing field. Each is resolved on demand through the
 * RelationshipManager by an association name string, and that string is the only link between
 * these properties and the model.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "syrafenModel5", Name = "avaluo_emision_anual_detalle")]
    public partial class avaluo_emision_anual_detalle : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set. valor_total, saldo and
        /// estado stay null and all navigations stay empty. Each assignment goes through its
        /// setter, so the notification calls run, but with no ObjectContext attached nothing is
        /// tracked yet. The caller must add the object to a context before it can be saved.
        /// </summary>
        public static avaluo_emision_anual_detalle Createavaluo_emision_anual_detalle(int emision_detalle_id, int emision_id, int rubro_lote_id, int rubro_id, decimal valor, decimal valor_porcentaje, decimal valor_pagado)
        {
            // The local has the same name as the type; inside this method the identifier refers to
            // the new instance, not the class.
            avaluo_emision_anual_detalle avaluo_emision_anual_detalle = new avaluo_emision_anual_detalle();
            avaluo_emision_anual_detalle.emision_detalle_id = emision_detalle_id;
            avaluo_emision_anual_detalle.emision_id = emision_id;
            avaluo_emision_anual_detalle.rubro_lote_id = rubro_lote_id;
            avaluo_emision_anual_detalle.rubro_id = rubro_id;
            avaluo_emision_anual_detalle.valor = valor;
            avaluo_emision_anual_detalle.valor_porcentaje = valor_porcentaje;
            avaluo_emision_anual_detalle.valor_pagado = valor_pagado;
            return avaluo_emision_anual_detalle;
        }

        /// <summary>
        /// Entity key. On an attached entity that is not in the Added state, ReportPropertyChanging
        /// throws when the key changes, so assign it before attaching or adding the object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int emision_detalle_id
        {
            get
            {
                return _emision_detalle_id;
            }
            set
            {
                // Only the key setter compares before notifying. Assigning 5 over an existing 5
                // skips both hooks and both Report calls, so writing an attached entity's own key
                // back to it does not trigger the key-change exception.
                if (_emision_detalle_id != value)
                {
                    Onemision_detalle_idChanging(value);
                    ReportPropertyChanging("emision_detalle_id");
                    // For a non-nullable value type, SetValidValue returns the value unchanged, so
                    // zero and negative ids are stored exactly as given.
                    _emision_detalle_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("emision_detalle_id");
                    Onemision_detalle_idChanged();
                }
            }
        }
        private int _emision_detalle_id;
        partial void Onemision_detalle_idChanging(int value);
        partial void Onemision_detalle_idChanged();

        /// <summary>
        /// Unlike the key, this setter has no equality test. Assigning 7 over an existing 7 still
        /// runs both hooks and both Report calls.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int emision_id
        {
            get
            {
                return _emision_id;
            }
            set
            {
                // The Changing hook runs before the field is written, so an implementation of it
                // still reads the old _emision_id while value holds the new one. If no other part
                // of this partial class implements either hook, the calls do nothing.
                Onemision_idChanging(value);
                ReportPropertyChanging("emision_id");
                _emision_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emision_id");
                Onemision_idChanged();
            }
        }
        private int _emision_id;
        partial void Onemision_idChanging(int value);
        partial void Onemision_idChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int rubro_lote_id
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
        private int _rubro_lote_id;
        partial void Onrubro_lote_idChanging(int value);
        partial void Onrubro_lote_idChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                Onrubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                Onrubro_idChanged();
            }
        }
        private int _rubro_id;
        partial void Onrubro_idChanging(int value);
        partial void Onrubro_idChanged();

        /// <summary>
        /// A non-nullable decimal, so a new object built by the constructor alone holds 0 here
        /// until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor_porcentaje
        {
            get
            {
                return _valor_porcentaje;
            }
            set
            {
                Onvalor_porcentajeChanging(value);
                ReportPropertyChanging("valor_porcentaje");
                _valor_porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_porcentaje");
                Onvalor_porcentajeChanged();
            }
        }
        private decimal _valor_porcentaje;
        partial void Onvalor_porcentajeChanging(decimal value);
        partial void Onvalor_porcentajeChanged();

        /// <summary>
        /// Nullable column that the factory does not set, so a new detail holds null here until
        /// assigned. A null assigned later is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor_total
        {
            get
            {
                return _valor_total;
            }
            set
            {
                Onvalor_totalChanging(value);
                ReportPropertyChanging("valor_total");
                _valor_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_total");
                Onvalor_totalChanged();
            }
        }
        private Nullable<decimal> _valor_total;
        partial void Onvalor_totalChanging(Nullable<decimal> value);
        partial void Onvalor_totalChanged();

        /// <summary>
        /// Required by the factory alongside valor. Nothing in this class compares the two or
        /// derives one from the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                Onvalor_pagadoChanging(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                Onvalor_pagadoChanged();
            }
        }
        private decimal _valor_pagado;
        partial void Onvalor_pagadoChanging(decimal value);
        partial void Onvalor_pagadoChanged();

        /// <summary>
        /// Nothing in this class derives saldo from valor, valor_pagado or valor_total. It holds
        /// only what a caller assigns, including null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                OnsaldoChanging(value);
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                OnsaldoChanged();
            }
        }
        private Nullable<decimal> _saldo;
        partial void OnsaldoChanging(Nullable<decimal> value);
        partial void OnsaldoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string estado
        {
            get
            {
                return _estado;
            }
            set
            {
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                // The second argument, true, lets SetValidValue accept null. With false it would
                // throw for null, which would break every object created by the factory, since the
                // factory never sets estado.
                _estado = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        private string _estado;
        partial void OnestadoChanging(string value);
        partial void OnestadoChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization, while
        /// DataMember includes it for DataContract serialization. IsReference = true on the class
        /// makes objects reached twice in the graph serialize as references rather than as copies
        /// or endless recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_cabecera")]
        public avaluo_emision_anual_cabecera avaluo_emision_anual_cabecera
        {
            get
            {
                // The relationship name string must match the association in the syrafenModel5 EDM
                // exactly, or the RelationshipManager lookup fails at runtime. The getter returns
                // null when the reference is not loaded; it does not query the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_cabecera").Value;
            }
            // Assigning through Value replaces the single related header for this association, and
            // assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_cabecera").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can check IsLoaded, call Load or read
        /// EntityKey for the header without reading the navigation property above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_emision_anual_cabecera> avaluo_emision_anual_cabeceraReference
        {
            get
            {
                // GetRelatedReference hands back the reference the RelationshipManager keeps for
                // this association, so this getter and the navigation getter work on the same
                // object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_cabecera");
            }
            set
            {
                // A null is ignored, so it cannot clear the relationship. A non-null reference,
                // such as one produced by DataContract deserialization, is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_cabecera", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the header reference, for FK_avaluo_emision_anual_avaluo_rubro. Its name
        /// has no _detalle segment, unlike the header association, and the attribute and both
        /// accessor strings must still match the model text exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_avaluo_rubro", "avaluo_rubro")]
        public avaluo_rubro avaluo_rubro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_rubro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_rubro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_rubro> avaluo_rubroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_rubro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_rubro>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_rubro", value);
                }
            }
        }

        /// <summary>
        /// Reference to avaluo_rubro_lote through FK_avaluo_emision_anual_avaluo_rubro_lote. The
        /// accessors neither read nor write the rubro_lote_id scalar field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_rubro_lote")]
        public avaluo_rubro_lote avaluo_rubro_lote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_rubro_lote").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_rubro_lote").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_rubro_lote> avaluo_rubro_loteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_rubro_lote");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_rubro_lote", value);
                }
            }
        }

        /// <summary>
        /// This is the many-valued side: any number of recaudacion_registro_pago_lote_rubro rows
        /// can relate to one detail. The association name is two literals joined with +, which
        /// forms a single constant. The attribute and both accessors must produce identical text.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_deta" +
            "lle", "recaudacion_registro_pago_lote_rubro")]
        public EntityCollection<recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
        {
            get
            {
                // GetRelatedCollection returns the collection the RelationshipManager keeps for
                // this entity, not null, even for a new object. It stays empty until filled by
                // Load, a query Include or added items.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_deta" +
                        "lle", "recaudacion_registro_pago_lote_rubro");
            }
            set
            {
                // Null is ignored here too. A non-null collection, such as one from
                // deserialization, is installed with InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_deta" +
                            "lle", "recaudacion_registro_pago_lote_rubro", value);
                }
            }
        }
    }
}
