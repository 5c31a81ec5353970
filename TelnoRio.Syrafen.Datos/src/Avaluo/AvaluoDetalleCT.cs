/*
 * Holds one row of detail values as an Entity Framework complex type: a keyless set of scalar
 * properties that the Entity Framework object layer can map and materialize, marked for
 * DataContract serialization with reference tracking and for binary serialization. Every setter
 * follows the same three steps: it reports the coming change, passes the value through
 * StructuralObject.SetValidValue, then reports the finished change, so a parent entity holding
 * this object can track each write. The static factory fills all seven non-nullable properties in
 * one call. saldo and estado are not parameters and stay null until set.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="AvaluoDetalleCT")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AvaluoDetalleCT : ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new AvaluoDetalleCT object.
        /// </summary>
        /// <param name="emision_id">Initial value of the emision_id property.</param>
        /// <param name="emision_detalle_id">Initial value of the emision_detalle_id property.</param>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="base_imponible">Initial value of the base_imponible property.</param>
        /// <param name="interes_valor">Initial value of the interes_valor property.</param>
        /// <param name="costa_valor">Initial value of the costa_valor property.</param>
        public static AvaluoDetalleCT CreateAvaluoDetalleCT(global::System.Int32 emision_id, global::System.Int32 emision_detalle_id, global::System.Int32 rubro_id, global::System.String rubro, global::System.Decimal base_imponible, global::System.Decimal interes_valor, global::System.Decimal costa_valor) {
            // The parameterless constructor leaves every field at its default, so an instance made
            // with new instead of this factory has zero ids and amounts and a null rubro that no
            // setter has checked.
            AvaluoDetalleCT avaluoDetalleCT = new AvaluoDetalleCT();
            // Each argument is stored through its property setter rather than the backing field,
            // so validation and change notifications run for every value in the listed order. If
            // one throws, the half-filled object is never returned.
            avaluoDetalleCT.emision_id = emision_id;
            avaluoDetalleCT.emision_detalle_id = emision_detalle_id;
            avaluoDetalleCT.rubro_id = rubro_id;
            // A null rubro throws a ConstraintException from the setter's SetValidValue(value,
            // false). For example, CreateAvaluoDetalleCT(1, 2, 3, null, 0m, 0m, 0m) fails here
            // after the three ids are set and before base_imponible is reached.
            avaluoDetalleCT.rubro = rubro;
            // The three decimal arguments share a type and are positional, so swapping
            // base_imponible, interes_valor or costa_valor at a call site compiles and silently
            // stores the amounts in the wrong properties.
            avaluoDetalleCT.base_imponible = base_imponible;
            avaluoDetalleCT.interes_valor = interes_valor;
            avaluoDetalleCT.costa_valor = costa_valor;
            return avaluoDetalleCT;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 emision_id
        {
            // Returns the backing field directly; reading raises no notification and triggers no
            // load.
            get
            {
                return _emision_id;
            }
            set
            {
                // ReportPropertyChanging must run before the field changes so a tracker can still
                // capture the old value. The string must match the property's model name exactly,
                // because the notification pair is matched by that text; renaming the property
                // without the string breaks tracking.
                this.ReportPropertyChanging("emision_id");
                // For a non-nullable Int32, SetValidValue returns the value unchanged. There is no
                // equality test, so assigning the same number again still raises both
                // notifications.
                _emision_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emision_id");
            }
        }
        private global::System.Int32 _emision_id;
    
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
                this.ReportPropertyChanging("emision_detalle_id");
                _emision_detalle_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emision_detalle_id");
            }
        }
        private global::System.Int32 _emision_detalle_id;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("rubro_id");
                _rubro_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rubro_id");
            }
        }
        private global::System.Int32 _rubro_id;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("rubro");
                // The false flag marks rubro as required. A null value throws a
                // ConstraintException after ReportPropertyChanging has already run, so the field
                // keeps its old value and ReportPropertyChanged is never raised. An empty string
                // passes, since only null is rejected.
                _rubro = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("rubro");
            }
        }
        private global::System.String _rubro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                this.ReportPropertyChanging("saldo");
                // Null and zero stay distinct: assigning null leaves saldo without a value, while
                // 0m stores an actual zero that any code summing amounts will see.
                _saldo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("saldo");
            }
        }
        private Nullable<global::System.Decimal> _saldo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                this.ReportPropertyChanging("estado");
                // Unlike rubro, estado passes true, so null is accepted and stored as given.
                _estado = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("estado");
            }
        }
        private global::System.String _estado;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("base_imponible");
                // base_imponible, interes_valor and costa_valor are stored independently. Nothing
                // in this class derives one from another or checks sign or scale, so a negative or
                // zero amount is kept exactly as assigned.
                _base_imponible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("base_imponible");
            }
        }
        private global::System.Decimal _base_imponible;
    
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
                this.ReportPropertyChanging("interes_valor");
                _interes_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interes_valor");
            }
        }
        private global::System.Decimal _interes_valor;
    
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
                this.ReportPropertyChanging("costa_valor");
                _costa_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("costa_valor");
            }
        }
        private global::System.Decimal _costa_valor;

        #endregion

    }
}
