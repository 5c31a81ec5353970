/*
 * Maps one recaudacion_registro_pago_rentas entity of the syrafenModel6 conceptual model onto an
 * Entity Framework EntityObject. It holds seventeen required columns (seven integers, two DateTime
 * values and eight decimals), a collection of recaudacion_registro_pago_rentas_detalle rows and
 * one reference to a recaudacion_tipo_pago. The static factory takes all seventeen columns, so a
 * newly built instance has no unset required value. Each scalar setter follows the same sequence:
 * partial Changing hook, ReportPropertyChanging, field write, ReportPropertyChanged and partial
 * Changed hook, which lets the change tracker capture original values before they are overwritten.
 * Navigation members reach related entities only through the RelationshipManager, keyed by the
 * association names given in their attributes.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_registro_pago_rentas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_registro_pago_rentas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_registro_pago_rentas object.
        /// </summary>
        /// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
        /// <param name="tipo_renta_id">Initial value of the tipo_renta_id property.</param>
        /// <param name="registro_id">Initial value of the registro_id property.</param>
        /// <param name="contribuyente_id">Initial value of the contribuyente_id property.</param>
        /// <param name="fecha_pago">Initial value of the fecha_pago property.</param>
        /// <param name="hora_pago">Initial value of the hora_pago property.</param>
        /// <param name="tipo_pago_id">Initial value of the tipo_pago_id property.</param>
        /// <param name="valor_pagado">Initial value of the valor_pagado property.</param>
        /// <param name="efectivo">Initial value of the efectivo property.</param>
        /// <param name="cambio">Initial value of the cambio property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="numero_titulo">Initial value of the numero_titulo property.</param>
        /// <param name="interes_valor">Initial value of the interes_valor property.</param>
        /// <param name="costa_valor">Initial value of the costa_valor property.</param>
        /// <param name="rubro_valor">Initial value of the rubro_valor property.</param>
        /// <param name="interes_valor_deuda">Initial value of the interes_valor_deuda property.</param>
        /// <param name="costa_valor_deuda">Initial value of the costa_valor_deuda property.</param>
        public static recaudacion_registro_pago_rentas Createrecaudacion_registro_pago_rentas(global::System.Int32 recaudacion_id, global::System.Int32 tipo_renta_id, global::System.Int32 registro_id, global::System.Int32 contribuyente_id, global::System.DateTime fecha_pago, global::System.DateTime hora_pago, global::System.Int32 tipo_pago_id, global::System.Decimal valor_pagado, global::System.Decimal efectivo, global::System.Decimal cambio, global::System.Int32 usuario_id, global::System.Int32 numero_titulo, global::System.Decimal interes_valor, global::System.Decimal costa_valor, global::System.Decimal rubro_valor, global::System.Decimal interes_valor_deuda, global::System.Decimal costa_valor_deuda)
        {
            // Creates an unattached instance and sets all seventeen columns through the public
            // setters, one per parameter, so each write goes through the notification sequence.
            // Because every column is non-nullable and passed in, an object from this factory
            // carries a value for each; a property left out of this list would keep its type
            // default, 0 or DateTime.MinValue.
            recaudacion_registro_pago_rentas recaudacion_registro_pago_rentas = new recaudacion_registro_pago_rentas();
            // The key is set first. Its equality guard means a recaudacion_id of 0 raises no
            // notification on a new object, since the field already holds 0, while every later
            // non-key assignment notifies regardless.
            recaudacion_registro_pago_rentas.recaudacion_id = recaudacion_id;
            recaudacion_registro_pago_rentas.tipo_renta_id = tipo_renta_id;
            recaudacion_registro_pago_rentas.registro_id = registro_id;
            recaudacion_registro_pago_rentas.contribuyente_id = contribuyente_id;
            // fecha_pago and hora_pago are independent DateTime values: nothing here merges them
            // or strips the date part from hora_pago, so each keeps whatever date and time the
            // caller passes.
            recaudacion_registro_pago_rentas.fecha_pago = fecha_pago;
            recaudacion_registro_pago_rentas.hora_pago = hora_pago;
            recaudacion_registro_pago_rentas.tipo_pago_id = tipo_pago_id;
            // valor_pagado, efectivo and cambio are stored independently with no cross-check. For
            // example, valor_pagado 20m, efectivo 50m and cambio 0m are accepted as given, so any
            // agreement among them is up to the caller.
            recaudacion_registro_pago_rentas.valor_pagado = valor_pagado;
            recaudacion_registro_pago_rentas.efectivo = efectivo;
            recaudacion_registro_pago_rentas.cambio = cambio;
            recaudacion_registro_pago_rentas.usuario_id = usuario_id;
            recaudacion_registro_pago_rentas.numero_titulo = numero_titulo;
            // The five decimals from interes_valor through costa_valor_deuda are likewise stored
            // as passed, with no sum or comparison against valor_pagado or rubro_valor.
            recaudacion_registro_pago_rentas.interes_valor = interes_valor;
            recaudacion_registro_pago_rentas.costa_valor = costa_valor;
            recaudacion_registro_pago_rentas.rubro_valor = rubro_valor;
            recaudacion_registro_pago_rentas.interes_valor_deuda = interes_valor_deuda;
            recaudacion_registro_pago_rentas.costa_valor_deuda = costa_valor_deuda;
            return recaudacion_registro_pago_rentas;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Key setter only: an equal value skips both hooks and both reports, so
                // reassigning the current recaudacion_id is a no-op, whereas every other setter in
                // this class notifies on each assignment.
                if (_recaudacion_id != value)
                {
                    // Partial hook called with the incoming value while _recaudacion_id still
                    // holds the old one; if no part of the class implements it, the call does
                    // nothing.
                    Onrecaudacion_idChanging(value);
                    // Reported before the write so the tracker can take the original key. The
                    // string must match the property name exactly, because the tracker finds the
                    // member by that text.
                    ReportPropertyChanging("recaudacion_id");
                    // For Int32 the helper returns the value as given, so 0 and negative
                    // identifiers are accepted.
                    _recaudacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recaudacion_id");
                    Onrecaudacion_idChanged();
                }
            }
        }
        /// <summary>
        /// Backs the only property flagged EntityKeyProperty=true here, so recaudacion_id alone is
        /// the entity key.
        /// </summary>
        private global::System.Int32 _recaudacion_id;
        partial void Onrecaudacion_idChanging(global::System.Int32 value);
        partial void Onrecaudacion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_renta_id
        {
            get
            {
                return _tipo_renta_id;
            }
            set
            {
                // Non-key setter with no equality check: assigning the same tipo_renta_id twice
                // fires both hooks and both reports each time.
                Ontipo_renta_idChanging(value);
                ReportPropertyChanging("tipo_renta_id");
                _tipo_renta_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_renta_id");
                Ontipo_renta_idChanged();
            }
        }
        private global::System.Int32 _tipo_renta_id;
        partial void Ontipo_renta_idChanging(global::System.Int32 value);
        partial void Ontipo_renta_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // registro_id, like the other integer identifiers, gets no range or existence
                // check in this class.
                Onregistro_idChanging(value);
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                Onregistro_idChanged();
            }
        }
        private global::System.Int32 _registro_id;
        partial void Onregistro_idChanging(global::System.Int32 value);
        partial void Onregistro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contribuyente_id
        {
            get
            {
                return _contribuyente_id;
            }
            set
            {
                Oncontribuyente_idChanging(value);
                ReportPropertyChanging("contribuyente_id");
                _contribuyente_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contribuyente_id");
                Oncontribuyente_idChanged();
            }
        }
        private global::System.Int32 _contribuyente_id;
        partial void Oncontribuyente_idChanging(global::System.Int32 value);
        partial void Oncontribuyente_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Any DateTime, including DateTime.MinValue, is accepted; this class applies no
                // range check before storing fecha_pago.
                Onfecha_pagoChanging(value);
                ReportPropertyChanging("fecha_pago");
                _fecha_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
                Onfecha_pagoChanged();
            }
        }
        private global::System.DateTime _fecha_pago;
        partial void Onfecha_pagoChanging(global::System.DateTime value);
        partial void Onfecha_pagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // hora_pago is a full DateTime, not a TimeSpan, so it stores a date along with the
                // time; code that wants only the time must take TimeOfDay itself.
                Onhora_pagoChanging(value);
                ReportPropertyChanging("hora_pago");
                _hora_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hora_pago");
                Onhora_pagoChanged();
            }
        }
        private global::System.DateTime _hora_pago;
        partial void Onhora_pagoChanging(global::System.DateTime value);
        partial void Onhora_pagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // tipo_pago_id sits beside the recaudacion_tipo_pago navigation reference below;
                // this class contains no code that copies one into the other.
                Ontipo_pago_idChanging(value);
                ReportPropertyChanging("tipo_pago_id");
                _tipo_pago_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_pago_id");
                Ontipo_pago_idChanged();
            }
        }
        private global::System.Int32 _tipo_pago_id;
        partial void Ontipo_pago_idChanging(global::System.Int32 value);
        partial void Ontipo_pago_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                // Decimal values pass through with their own scale and sign; a negative
                // valor_pagado is stored as given, since nothing here checks it.
                Onvalor_pagadoChanging(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                Onvalor_pagadoChanged();
            }
        }
        private global::System.Decimal _valor_pagado;
        partial void Onvalor_pagadoChanging(global::System.Decimal value);
        partial void Onvalor_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same unguarded pattern; efectivo is not compared with valor_pagado.
                OnefectivoChanging(value);
                ReportPropertyChanging("efectivo");
                _efectivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("efectivo");
                OnefectivoChanged();
            }
        }
        private global::System.Decimal _efectivo;
        partial void OnefectivoChanging(global::System.Decimal value);
        partial void OnefectivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // cambio is stored as assigned and is not derived from efectivo or valor_pagado
                // anywhere in this class.
                OncambioChanging(value);
                ReportPropertyChanging("cambio");
                _cambio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cambio");
                OncambioChanged();
            }
        }
        private global::System.Decimal _cambio;
        partial void OncambioChanging(global::System.Decimal value);
        partial void OncambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // usuario_id takes any Int32; no lookup or validation happens on assignment.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // numero_titulo is an Int32, not a string, so leading zeros and values beyond
                // Int32.MaxValue cannot be represented here.
                Onnumero_tituloChanging(value);
                ReportPropertyChanging("numero_titulo");
                _numero_titulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero_titulo");
                Onnumero_tituloChanged();
            }
        }
        private global::System.Int32 _numero_titulo;
        partial void Onnumero_tituloChanging(global::System.Int32 value);
        partial void Onnumero_tituloChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // interes_valor and interes_valor_deuda are separate columns; setting one never
                // changes the other.
                Oninteres_valorChanging(value);
                ReportPropertyChanging("interes_valor");
                _interes_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_valor");
                Oninteres_valorChanged();
            }
        }
        private global::System.Decimal _interes_valor;
        partial void Oninteres_valorChanging(global::System.Decimal value);
        partial void Oninteres_valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // costa_valor and costa_valor_deuda are likewise independent; neither setter
                // touches the other field.
                Oncosta_valorChanging(value);
                ReportPropertyChanging("costa_valor");
                _costa_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_valor");
                Oncosta_valorChanged();
            }
        }
        private global::System.Decimal _costa_valor;
        partial void Oncosta_valorChanging(global::System.Decimal value);
        partial void Oncosta_valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // rubro_valor is not summed from the recaudacion_registro_pago_rentas_detalle
                // rows; this class only stores what is assigned.
                Onrubro_valorChanging(value);
                ReportPropertyChanging("rubro_valor");
                _rubro_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_valor");
                Onrubro_valorChanged();
            }
        }
        private global::System.Decimal _rubro_valor;
        partial void Onrubro_valorChanging(global::System.Decimal value);
        partial void Onrubro_valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal interes_valor_deuda
        {
            get
            {
                return _interes_valor_deuda;
            }
            set
            {
                // Non-nullable decimal, so unlike a nullable column it cannot hold null; a new
                // instance built without the factory reads 0 here.
                Oninteres_valor_deudaChanging(value);
                ReportPropertyChanging("interes_valor_deuda");
                _interes_valor_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_valor_deuda");
                Oninteres_valor_deudaChanged();
            }
        }
        private global::System.Decimal _interes_valor_deuda;
        partial void Oninteres_valor_deudaChanging(global::System.Decimal value);
        partial void Oninteres_valor_deudaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal costa_valor_deuda
        {
            get
            {
                return _costa_valor_deuda;
            }
            set
            {
                // Last scalar column; the same hook and report order applies, with the Changed
                // hook seeing the stored value.
                Oncosta_valor_deudaChanging(value);
                ReportPropertyChanging("costa_valor_deuda");
                _costa_valor_deuda = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_valor_deuda");
                Oncosta_valor_deudaChanged();
            }
        }
        private global::System.Decimal _costa_valor_deuda;
        partial void Oncosta_valor_deudaChanging(global::System.Decimal value);
        partial void Oncosta_valor_deudaChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago_rentas", "recaudacion_registro_pago_rentas_detalle")]
        public EntityCollection<recaudacion_registro_pago_rentas_detalle> recaudacion_registro_pago_rentas_detalle
        {
            get
            {
                // Returns the live EntityCollection from the RelationshipManager. Adding or
                // removing items changes the relationship itself, and until Load is called it may
                // hold only the detail rows already present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_rentas_detalle>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago_rentas", "recaudacion_registro_pago_rentas_detalle");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared by setting
                // null. A non-null collection is bound through InitializeRelatedCollection, which
                // is what a data contract serializer reaches when rebuilding this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_rentas_detalle>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago_rentas", "recaudacion_registro_pago_rentas_detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_tipo_pago")]
        public recaudacion_tipo_pago recaudacion_tipo_pago
        {
            get
            {
                // Reads the Value of the recaudacion_tipo_pago reference. It is null when nothing
                // is related or the entity is not yet loaded; for an attached entity,
                // recaudacion_tipo_pagoReference.Load fetches it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value;
            }
            // Assigning Value replaces the related recaudacion_tipo_pago, and null removes the
            // relationship, unlike the Reference setter below, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_tipo_pago> recaudacion_tipo_pagoReference
        {
            get
            {
                // Returns the EntityReference wrapper for the same association, exposing Load,
                // IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_tipo_pago");
            }
            set
            {
                // Null is silently ignored; a non-null reference is bound through
                // InitializeRelatedReference, as happens when a data contract serializer rebuilds
                // this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_tipo_pago>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_tipo_pago", value);
                }
            }
        }

        #endregion
    }
}
