/*
 * Represents one row of a mapped result that combines eleven required columns with two optional
 * ones, ano and es_factura. CreateRentasDeudaCT fills only the eleven required columns through the
 * setters, and the two optional ones stay null until set separately. Every setter runs
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged in that order,
 * so an instance attached to an entity reports edits to its parent. String columns are declared
 * non-nullable and reject null on assignment, while value-type columns accept any value of their
 * type.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    /// <summary>
    /// IsReference=true keeps shared instances shared through data-contract serialization, and the
    /// EdmComplexType name ties this class to the RentasDeudaCT complex type in the syrafenModel
    /// namespace.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="RentasDeudaCT")]
    public class RentasDeudaCT: ComplexObject
    {

        /// <summary>
        /// Parameters follow the declaration order of the required properties, and each is stored
        /// through its setter, so a null tipo_rubro, documento, nombre, detalle or rubro throws
        /// ConstraintException at that step and no instance is returned. ano and es_factura are not
        /// parameters and start as null.
        /// </summary>
        public static RentasDeudaCT CreateRentasDeudaCT(int tipo_id, string tipo_rubro, string documento, string nombre, int giua_numero, global::System.DateTime fecha, string detalle, string rubro, decimal valor, int contributente_id, int registro_id)
        {
            RentasDeudaCT rentasDeudaCT = new RentasDeudaCT();
            rentasDeudaCT.tipo_id = tipo_id;
            rentasDeudaCT.tipo_rubro = tipo_rubro;
            rentasDeudaCT.documento = documento;
            rentasDeudaCT.nombre = nombre;
            rentasDeudaCT.giua_numero = giua_numero;
            rentasDeudaCT.fecha = fecha;
            rentasDeudaCT.detalle = detalle;
            rentasDeudaCT.rubro = rubro;
            rentasDeudaCT.valor = valor;
            rentasDeudaCT.contributente_id = contributente_id;
            rentasDeudaCT.registro_id = registro_id;
            return rentasDeudaCT;
        }

        private int _tipo_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                ReportPropertyChanging("tipo_id");
                // SetValidValue returns value types unchanged, so any int, 0 included, is stored;
                // the non-nullable model declaration is already enforced by the int type.
                _tipo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
            }
        }
    
        private string _tipo_rubro;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                ReportPropertyChanging("tipo_rubro");
                // isNullable false makes SetValidValue throw on null before the field changes;
                // documento, nombre, detalle and rubro follow the same rule.
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
            }
        }
    
        private string _documento;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string documento
        {
            get
            {
                return _documento;
            }
            set
            {
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
            }
        }
    
        private string _nombre;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
            }
        }
    
        private int _giua_numero;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int giua_numero
        {
            get
            {
                return _giua_numero;
            }
            set
            {
                ReportPropertyChanging("giua_numero");
                _giua_numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("giua_numero");
            }
        }
    
        private global::System.DateTime _fecha;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                ReportPropertyChanging("fecha");
                // DateTime is a value type, so fecha always holds a date; an instance not built
                // through the factory holds DateTime.MinValue here until set.
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
    
        private string _detalle;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string detalle
        {
            get
            {
                return _detalle;
            }
            set
            {
                ReportPropertyChanging("detalle");
                _detalle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("detalle");
            }
        }
    
        private string _rubro;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                ReportPropertyChanging("rubro");
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
            }
        }
    
        private decimal _valor;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // valor is a required decimal with no sign or range check in this class, so a
                // negative amount is stored as given.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
    
        private int _contributente_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int contributente_id
        {
            get
            {
                return _contributente_id;
            }
            set
            {
                ReportPropertyChanging("contributente_id");
                _contributente_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contributente_id");
            }
        }
    
        private int _registro_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
            }
        }

        /// <summary>
        /// First of the two optional columns: IsNullable=true matches Nullable&lt;int&gt;, and null
        /// passes SetValidValue unchanged.
        /// </summary>
        private Nullable<int> _ano;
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
                _ano = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano");
            }
        }

        /// <summary>
        /// es_factura is typed Nullable&lt;int&gt;, so it holds null or any integer; this class
        /// places no limit on which integers are stored.
        /// </summary>
        private Nullable<int> _es_factura;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> es_factura
        {
            get
            {
                return _es_factura;
            }
            set
            {
                ReportPropertyChanging("es_factura");
                _es_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_factura");
            }
        }
    }
}
