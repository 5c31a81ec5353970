/*
 * Holds sixteen optional values as an Entity Framework complex type: ids, text fields, two
 * measurements, and two groups of three decimals plus one string. Every property is nullable and
 * there is no factory method, so an instance is built with new and filled property by property;
 * any property never assigned reads as null. Each setter reports the coming change, passes the
 * value through StructuralObject.SetValidValue with nulls allowed, then reports the finished
 * change. No amount is derived from another inside the class, so keeping them consistent is the
 * caller's job.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="CertificadoCT")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CertificadoCT : ComplexObject {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> certificado
        {
            // Returns null when the value was never set, so readers must check HasValue before
            // using the number.
            get
            {
                return _certificado;
            }
            set
            {
                // The Changing notification comes before the write so a tracking parent can still
                // read the old value. The quoted name must match the property's model name
                // exactly, as the pair is matched by that text.
                this.ReportPropertyChanging("certificado");
                // For a Nullable Int32, SetValidValue returns the value as passed, null included.
                // No equality check is made, so repeating a value still notifies.
                _certificado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("certificado");
            }
        }
        /// <summary>
        /// Nullable backing fields start as null on a new instance, which is how an unset value is
        /// told apart from zero.
        /// </summary>
        private Nullable<global::System.Int32> _certificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        /// <summary>
        /// lote_id is nullable here, unlike the non-nullable lote_id on AvaluoLoteCT, so code
        /// moving values between the two must handle null.
        /// </summary>
        private Nullable<global::System.Int32> _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String catastro
        {
            get
            {
                return _catastro;
            }
            set
            {
                this.ReportPropertyChanging("catastro");
                // The true flag allows null. An empty string is also stored, so null and empty are
                // two different states for readers.
                _catastro = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("catastro");
            }
        }
        private global::System.String _catastro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                this.ReportPropertyChanging("direccion");
                _direccion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("direccion");
            }
        }
        private global::System.String _direccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> area_m2
        {
            get
            {
                return _area_m2;
            }
            set
            {
                this.ReportPropertyChanging("area_m2");
                // area_m2 and perimetro_m are independent: either may be null while the other has
                // a value, and no range check stops zero or negatives.
                _area_m2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("area_m2");
            }
        }
        private Nullable<global::System.Decimal> _area_m2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> perimetro_m
        {
            get
            {
                return _perimetro_m;
            }
            set
            {
                this.ReportPropertyChanging("perimetro_m");
                _perimetro_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("perimetro_m");
            }
        }
        private Nullable<global::System.Decimal> _perimetro_m;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                this.ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("documento");
            }
        }
        private global::System.String _documento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                this.ReportPropertyChanging("propietario");
                // Null is allowed, as for every other string in this class.
                _propietario = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("propietario");
            }
        }
        private global::System.String _propietario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_terreno_actual
        {
            get
            {
                return _avaluo_terreno_actual;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_terreno_actual");
                // avaluo_terreno_actual, avaluo_construccion_actual and avaluo_actual are stored
                // separately, and nothing here adds the first two. Assigning 1000m and 500m to the
                // first two leaves avaluo_actual null, or at its old value, until a caller sets
                // it, for instance to 1500m.
                _avaluo_terreno_actual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_terreno_actual");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_terreno_actual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_construccion_actual
        {
            get
            {
                return _avaluo_construccion_actual;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_construccion_actual");
                _avaluo_construccion_actual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_construccion_actual");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_construccion_actual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_actual
        {
            get
            {
                return _avaluo_actual;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_actual");
                _avaluo_actual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_actual");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_actual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String avaluo_actual_letras
        {
            get
            {
                return _avaluo_actual_letras;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_actual_letras");
                // avaluo_actual_letras is plain text with no link to avaluo_actual. Changing the
                // number leaves this string untouched, so the caller must update both together.
                _avaluo_actual_letras = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("avaluo_actual_letras");
            }
        }
        private global::System.String _avaluo_actual_letras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_terreno_2005
        {
            get
            {
                return _avaluo_terreno_2005;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_terreno_2005");
                // The 2005 group follows the same rules: each value is separate, nullable and
                // never derived from its neighbours.
                _avaluo_terreno_2005 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_terreno_2005");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_terreno_2005;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_construccion_2005
        {
            get
            {
                return _avaluo_construccion_2005;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_construccion_2005");
                _avaluo_construccion_2005 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_construccion_2005");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_construccion_2005;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> avaluo_2005
        {
            get
            {
                return _avaluo_2005;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_2005");
                // avaluo_2005 is not the sum of avaluo_terreno_2005 and avaluo_construccion_2005
                // here; it holds whatever was last assigned.
                _avaluo_2005 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluo_2005");
            }
        }
        private Nullable<global::System.Decimal> _avaluo_2005;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String avaluo_2005_letras
        {
            get
            {
                return _avaluo_2005_letras;
            }
            set
            {
                this.ReportPropertyChanging("avaluo_2005_letras");
                // As with avaluo_actual_letras, this text is not regenerated when avaluo_2005
                // changes.
                _avaluo_2005_letras = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("avaluo_2005_letras");
            }
        }
        private global::System.String _avaluo_2005_letras;

        #endregion

    }
}
