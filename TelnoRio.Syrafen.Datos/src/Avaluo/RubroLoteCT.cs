using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="RubroLoteCT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class RubroLoteCT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RubroLoteCT Object.
        /// </summary>
        /// <param name="rubro_lote_id">Initial value of the rubro_lote_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="base_imponible">Initial value of the base_imponible property.</param>
        /// <param name="porcentaje">Initial value of the Porcentaje property.</param>
        /// <param name="total">Initial value of the Total property.</param>
        /// <param name="es_valor">Initial value of the es_valor property.</param>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        public static RubroLoteCT CreateRubroLoteCT(global::System.Int32 rubro_lote_id, global::System.String rubro, global::System.Decimal base_imponible, global::System.Decimal porcentaje, global::System.Decimal total, global::System.Boolean es_valor, global::System.Int32 rubro_id)
        {
            // All seven members are required, so the factory takes them all. A null rubro throws.
            RubroLoteCT rubroLoteCT = new RubroLoteCT();
            rubroLoteCT.rubro_lote_id = rubro_lote_id;
            rubroLoteCT.rubro = rubro;
            rubroLoteCT.base_imponible = base_imponible;
            // The parameter porcentaje fills the property Porcentaje, whose name is capitalised,
            // and Total follows the same pattern.
            rubroLoteCT.Porcentaje = porcentaje;
            rubroLoteCT.Total = total;
            rubroLoteCT.es_valor = es_valor;
            rubroLoteCT.rubro_id = rubro_id;
            return rubroLoteCT;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property rubro_lote_id in the schema.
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
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
                OnrubroChanged();
            }
        }
        private global::System.String _rubro;
        partial void OnrubroChanging(global::System.String value);
        partial void OnrubroChanged();
    
        /// <summary>
        /// There are no comments for Property base_imponible in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                Onbase_imponibleChanging(value);
                ReportPropertyChanging("base_imponible");
                // base_imponible is a non-nullable decimal, so it is 0 unless set.
                _base_imponible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_imponible");
                Onbase_imponibleChanged();
            }
        }
        private global::System.Decimal _base_imponible;
        partial void Onbase_imponibleChanging(global::System.Decimal value);
        partial void Onbase_imponibleChanged();
    
        /// <summary>
        /// There are no comments for Property Porcentaje in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                OnPorcentajeChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly, including the capital P, because the tracker looks
                // the member up by that name.
                ReportPropertyChanging("Porcentaje");
                _Porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Porcentaje");
                OnPorcentajeChanged();
            }
        }
        private global::System.Decimal _Porcentaje;
        partial void OnPorcentajeChanging(global::System.Decimal value);
        partial void OnPorcentajeChanged();
    
        /// <summary>
        /// There are no comments for Property Total in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Total
        {
            get
            {
                return _Total;
            }
            set
            {
                OnTotalChanging(value);
                ReportPropertyChanging("Total");
                // Total is stored as given. This type computes nothing from base_imponible and
                // Porcentaje, so whoever fills the row must keep the three consistent.
                _Total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Total");
                OnTotalChanged();
            }
        }
        private global::System.Decimal _Total;
        partial void OnTotalChanging(global::System.Decimal value);
        partial void OnTotalChanged();
    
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
                // As in RubroCT, the hooks for es_valor are named Oness_valorChanging and
                // Oness_valorChanged, and a partial implementation must use those names.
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
                // rubro_id is a plain Int32 with no navigation property in this type, so matching
                // it to a RubroCT row is left to callers.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                Onrubro_idChanged();
            }
        }
        private global::System.Int32 _rubro_id;
        partial void Onrubro_idChanging(global::System.Int32 value);
        partial void Onrubro_idChanged();

        #endregion

    }
}
