/*
 * Holds nine optional values as an Entity Framework complex type: four integer ids, a rubro string
 * and four decimals. There is no factory, so instances start with every property null and are
 * filled by assignment. Each setter reports the change before and after storing the value through
 * StructuralObject.SetValidValue, letting a tracking parent follow writes. No value in this class
 * is calculated from another.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="DetalleDeudasCT")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class DetalleDeudasCT : ComplexObject {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lote_id
        {
            get
            {
                // Null means the value was never set or was assigned null; zero is a distinct
                // stored value.
                return _lote_id;
            }
            set
            {
                // Changing is raised before the write so a tracking parent can capture the old
                // value. The quoted name must match the model name exactly.
                this.ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private Nullable<global::System.Int32> _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rubro_id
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
        /// <summary>
        /// rubro_id is nullable here, unlike the non-nullable rubro_id on AvaluoDetalleCT, so
        /// copying a value across needs a null check or a default.
        /// </summary>
        private Nullable<global::System.Int32> _rubro_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                this.ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ano_id");
            }
        }
        private Nullable<global::System.Int32> _ano_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                this.ReportPropertyChanging("base_imponible");
                _base_imponible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("base_imponible");
            }
        }
        private Nullable<global::System.Decimal> _base_imponible;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true flag accepts null here, unlike rubro on AvaluoDetalleCT, which rejects
                // it. Copying a null rubro from this type into that one throws a
                // ConstraintException.
                _rubro = StructuralObject.SetValidValue(value, true);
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
        public Nullable<global::System.Decimal> porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                this.ReportPropertyChanging("porcentaje");
                // porcentaje and valor_porcentaje are stored independently, since nothing here
                // multiplies them. With saldo 200m and porcentaje 10m, valor_porcentaje stays
                // null, or keeps its old value, until a caller assigns it.
                _porcentaje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("porcentaje");
            }
        }
        private Nullable<global::System.Decimal> _porcentaje;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> emision_id
        {
            get
            {
                return _emision_id;
            }
            set
            {
                this.ReportPropertyChanging("emision_id");
                _emision_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("emision_id");
            }
        }
        private Nullable<global::System.Int32> _emision_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_porcentaje
        {
            get
            {
                return _valor_porcentaje;
            }
            set
            {
                this.ReportPropertyChanging("valor_porcentaje");
                // SetValidValue passes the nullable decimal through unchanged, null included, with
                // no rounding or range check.
                _valor_porcentaje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor_porcentaje");
            }
        }
        private Nullable<global::System.Decimal> _valor_porcentaje;

        #endregion

    }
}
