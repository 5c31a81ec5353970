using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="RubroCT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RubroCT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RubroCT Object.
        /// </summary>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="registro_rubros_id">Initial value of the registro_rubros_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="es_valor">Initial value of the es_valor property.</param>
        /// <param name="es_porcentaje">Initial value of the es_porcentaje property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="aplica_descuento">Initial value of the aplica_descuento property.</param>
        /// <param name="aplica_intereses">Initial value of the aplica_intereses property.</param>
        /// <param name="tipo_rubro">Initial value of the tipo_rubro property.</param>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        public static RubroCT CreateRubroCT(global::System.Int32 rubro_id, global::System.Int32 registro_rubros_id, global::System.String rubro, global::System.Boolean es_valor, global::System.Boolean es_porcentaje, global::System.Int32 ano_id, global::System.Decimal valor, global::System.Boolean aplica_descuento, global::System.Boolean aplica_intereses, global::System.String tipo_rubro, global::System.Int32 tipo_id)
        {
            // Every member of RubroCT is non-nullable, so the factory takes all eleven. Passing
            // null for rubro or tipo_rubro throws here.
            RubroCT rubroCT = new RubroCT();
            rubroCT.rubro_id = rubro_id;
            rubroCT.registro_rubros_id = registro_rubros_id;
            rubroCT.rubro = rubro;
            // es_valor and es_porcentaje are stored independently. This type does not tie one to
            // the other, so any combination of the two can be held.
            rubroCT.es_valor = es_valor;
            rubroCT.es_porcentaje = es_porcentaje;
            rubroCT.ano_id = ano_id;
            // valor is a non-nullable decimal. A definition whose amount is never set carries 0,
            // not null.
            rubroCT.valor = valor;
            rubroCT.aplica_descuento = aplica_descuento;
            rubroCT.aplica_intereses = aplica_intereses;
            rubroCT.tipo_rubro = tipo_rubro;
            rubroCT.tipo_id = tipo_id;
            return rubroCT;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property rubro_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                Onrubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                // The hook and ReportPropertyChanging run before the field is written so the
                // tracker sees the original value. Moving the assignment ahead of them would lose
                // it.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                Onrubro_idChanged();
            }
        }
        private global::System.Int32 _rubro_id;
        partial void Onrubro_idChanging(global::System.Int32 value);
        partial void Onrubro_idChanged();
    
        /// <summary>
        /// There are no comments for Property registro_rubros_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_rubros_id
        {
            get
            {
                return _registro_rubros_id;
            }
            set
            {
                Onregistro_rubros_idChanging(value);
                ReportPropertyChanging("registro_rubros_id");
                _registro_rubros_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_rubros_id");
                Onregistro_rubros_idChanged();
            }
        }
        private global::System.Int32 _registro_rubros_id;
        partial void Onregistro_rubros_idChanging(global::System.Int32 value);
        partial void Onregistro_rubros_idChanged();
    
        /// <summary>
        /// There are no comments for Property rubro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                OnrubroChanging(value);
                ReportPropertyChanging("rubro");
                // rubro rejects null through SetValidValue(value, false), and tipo_rubro does the
                // same. An empty string passes.
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
                OnrubroChanged();
            }
        }
        private global::System.String _rubro;
        partial void OnrubroChanging(global::System.String value);
        partial void OnrubroChanged();
    
        /// <summary>
        /// There are no comments for Property es_valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_valor
        {
            get
            {
                return _es_valor;
            }
            set
            {
                // The hooks for es_valor are named Oness_valorChanging and Oness_valorChanged. An
                // implementation in another part of this partial class must use these exact names,
                // since an implementation with no matching declaration does not compile.
                Oness_valorChanging(value);
                ReportPropertyChanging("es_valor");
                _es_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_valor");
                Oness_valorChanged();
            }
        }
        private global::System.Boolean _es_valor;
        partial void Oness_valorChanging(global::System.Boolean value);
        partial void Oness_valorChanged();
    
        /// <summary>
        /// There are no comments for Property es_porcentaje in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_porcentaje
        {
            get
            {
                return _es_porcentaje;
            }
            set
            {
                Ones_porcentajeChanging(value);
                ReportPropertyChanging("es_porcentaje");
                _es_porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_porcentaje");
                Ones_porcentajeChanged();
            }
        }
        private global::System.Boolean _es_porcentaje;
        partial void Ones_porcentajeChanging(global::System.Boolean value);
        partial void Ones_porcentajeChanged();
    
        /// <summary>
        /// There are no comments for Property ano_id in the schema.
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
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                // Here ano_id is a required Int32, whereas PreemisionValoresLoteCT keeps it
                // nullable. An unset value here is 0.
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// There are no comments for Property valor in the schema.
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
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// There are no comments for Property aplica_descuento in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean aplica_descuento
        {
            get
            {
                return _aplica_descuento;
            }
            set
            {
                Onaplica_descuentoChanging(value);
                ReportPropertyChanging("aplica_descuento");
                // aplica_descuento and aplica_intereses are plain bools, so they are false unless
                // set.
                _aplica_descuento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_descuento");
                Onaplica_descuentoChanged();
            }
        }
        private global::System.Boolean _aplica_descuento;
        partial void Onaplica_descuentoChanging(global::System.Boolean value);
        partial void Onaplica_descuentoChanged();
    
        /// <summary>
        /// There are no comments for Property aplica_intereses in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean aplica_intereses
        {
            get
            {
                return _aplica_intereses;
            }
            set
            {
                Onaplica_interesesChanging(value);
                ReportPropertyChanging("aplica_intereses");
                _aplica_intereses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_intereses");
                Onaplica_interesesChanged();
            }
        }
        private global::System.Boolean _aplica_intereses;
        partial void Onaplica_interesesChanging(global::System.Boolean value);
        partial void Onaplica_interesesChanged();
    
        /// <summary>
        /// There are no comments for Property tipo_rubro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                Ontipo_rubroChanging(value);
                ReportPropertyChanging("tipo_rubro");
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
                Ontipo_rubroChanged();
            }
        }
        private global::System.String _tipo_rubro;
        partial void Ontipo_rubroChanging(global::System.String value);
        partial void Ontipo_rubroChanged();
    
        /// <summary>
        /// There are no comments for Property tipo_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                Ontipo_idChanging(value);
                ReportPropertyChanging("tipo_id");
                // tipo_id and tipo_rubro are stored separately. Neither setter updates or checks
                // the other.
                _tipo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
                Ontipo_idChanged();
            }
        }
        private global::System.Int32 _tipo_id;
        partial void Ontipo_idChanging(global::System.Int32 value);
        partial void Ontipo_idChanged();

        #endregion

    }
}
