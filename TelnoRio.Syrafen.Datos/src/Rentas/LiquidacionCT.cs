/*
 * Holds one row of a mapped result shape as thirteen columns, every one nullable, so a row with
 * any column missing can still be materialized. Each property follows one pattern: the getter
 * returns its backing field, and the setter sends a changing notice, stores the value returned by
 * StructuralObject.SetValidValue, then sends a changed notice, so an owning entity can track
 * edits. There is no factory method, so every property starts null and a caller sets only what it
 * has. The DataMember attributes expose the same properties to data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    /// <summary>
    /// IsReference=true makes the data-contract serializer write a shared instance once and refer
    /// back to it, so a graph that reaches the same object twice keeps a single copy after a round
    /// trip. The EdmComplexType name must match the LiquidacionCT complex type in the syrafenModel
    /// namespace for the Entity Framework to map this class to it.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="LiquidacionCT")]
    public class LiquidacionCT: ComplexObject
    {
        /// <summary>
        /// Backing fields for the properties below; writing them directly skips the change notices,
        /// so code inside the class should go through the setters.
        /// </summary>
        private Nullable<int> _registro_id;
        private Nullable<int> _tipo_id;
        private Nullable<int> _contributente_id;
        private string _tipo_rubro;
        private string _documento;
        private string _nombre;
        private Nullable<int> _giua_numero;
        private Nullable<global::System.DateTime> _fecha;
        private string _detalle;
        private string _rubro;
        private Nullable<decimal> _valor;
        private Nullable<decimal> _saldo;
        private Nullable<int> _ano;

        /// <summary>
        /// IsNullable=true agrees with the Nullable&lt;int&gt; type, so null is a legal model value
        /// here and not a missing column.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // The changing notice must come before the assignment so the tracker can capture
                // the value still in the field as the original; reversing the order would record
                // the new value as the original.
                ReportPropertyChanging("registro_id");
                // For Nullable<int>, SetValidValue returns the value as given, null included, so
                // this setter never rejects input.
                _registro_id = StructuralObject.SetValidValue(value)
                ;
                // Raised after the store so listeners that read the property see the new value; a
                // complex object passes this notice to its parent entity.
                ReportPropertyChanged("registro_id");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                ReportPropertyChanging("tipo_id");
                _tipo_id = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("tipo_id");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> contributente_id
        {
            get
            {
                return _contributente_id;
            }
            set
            {
                ReportPropertyChanging("contributente_id");
                _contributente_id = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("contributente_id");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                ReportPropertyChanging("tipo_rubro");
                // The second argument true tells SetValidValue that null is allowed, so clearing
                // tipo_rubro stores null instead of throwing; documento, nombre, detalle and rubro
                // use the same flag.
                _tipo_rubro = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("tipo_rubro");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string documento
        {
            get
            {
                return _documento;
            }
            set
            {
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("documento");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("nombre");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> giua_numero
        {
            get
            {
                return _giua_numero;
            }
            set
            {
                ReportPropertyChanging("giua_numero");
                _giua_numero = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("giua_numero");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                ReportPropertyChanging("fecha");
                // A nullable DateTime passes through SetValidValue unchanged, null included.
                _fecha = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("fecha");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string detalle
        {
            get
            {
                return _detalle;
            }
            set
            {
                ReportPropertyChanging("detalle");
                _detalle = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("detalle");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                ReportPropertyChanging("rubro");
                _rubro = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("rubro");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // valor and saldo are separate nullable decimals with no check tying them
                // together; for example, valor 100 with saldo null is stored as is.
                _valor = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("valor");
            }
        }
    
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("saldo");
            }
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ano
        {
            get
            {
                return _ano;
            }
            set
            {
                ReportPropertyChanging("ano");
                // ano, like the other twelve columns, accepts null and keeps the same changing,
                // store, changed order.
                _ano = StructuralObject.SetValidValue(value)
                ;
                ReportPropertyChanged("ano");
            }
        }
    }
}
