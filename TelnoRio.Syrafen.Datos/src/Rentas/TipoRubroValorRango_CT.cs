/*
 * Represents one row of a mapped result with twelve required columns and one optional column,
 * usuario. CreateTipoRubroValorRango_CT sets the twelve required columns through their setters and
 * leaves usuario null. The decimal columns minimo, maximo, valor, porcentaje_exeso, valor_exencion
 * and valor_limite are stored exactly as given, and this class computes nothing from them. The
 * string columns exeso, tipo_valor and tipo_rubro reject null on assignment.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="TipoRubroValorRango_CT")]
    public class TipoRubroValorRango_CT: ComplexObject
    {

        /// <summary>
        /// Assigns through the setters in parameter order, so a null exeso throws
        /// ConstraintException after rango_id, tipo_id and the four decimal columns before it are
        /// set. usuario is not a parameter and stays null on the returned instance.
        /// </summary>
        public static TipoRubroValorRango_CT CreateTipoRubroValorRango_CT(int rango_id, int tipo_id, decimal minimo, decimal maximo, decimal valor, decimal porcentaje_exeso, string exeso, string tipo_valor, int ano_id, decimal valor_exencion, decimal valor_limite, string tipo_rubro)
        {
            TipoRubroValorRango_CT tipoRubroValorRango_CT = new TipoRubroValorRango_CT();
            tipoRubroValorRango_CT.rango_id = rango_id;
            tipoRubroValorRango_CT.tipo_id = tipo_id;
            tipoRubroValorRango_CT.minimo = minimo;
            tipoRubroValorRango_CT.maximo = maximo;
            tipoRubroValorRango_CT.valor = valor;
            tipoRubroValorRango_CT.porcentaje_exeso = porcentaje_exeso;
            tipoRubroValorRango_CT.exeso = exeso;
            tipoRubroValorRango_CT.tipo_valor = tipo_valor;
            tipoRubroValorRango_CT.ano_id = ano_id;
            tipoRubroValorRango_CT.valor_exencion = valor_exencion;
            tipoRubroValorRango_CT.valor_limite = valor_limite;
            tipoRubroValorRango_CT.tipo_rubro = tipo_rubro;
            return tipoRubroValorRango_CT;
        }

        private int _rango_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int rango_id
        {
            get
            {
                return _rango_id;
            }
            set
            {
                ReportPropertyChanging("rango_id");
                // Like every setter here, this sends the changing notice, stores what
                // SetValidValue returns, then sends the changed notice; for value types the
                // returned value is the input itself.
                _rango_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rango_id");
            }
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
                _tipo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
            }
        }
    
        private decimal _minimo;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal minimo
        {
            get
            {
                return _minimo;
            }
            set
            {
                ReportPropertyChanging("minimo");
                // minimo and maximo are independent: setting minimo to 500 while maximo is 100
                // stores both values with no error, so this class does not enforce an ordered
                // range.
                _minimo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minimo");
            }
        }
    
        private decimal _maximo;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal maximo
        {
            get
            {
                return _maximo;
            }
            set
            {
                ReportPropertyChanging("maximo");
                _maximo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("maximo");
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
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
    
        private decimal _porcentaje_exeso;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal porcentaje_exeso
        {
            get
            {
                return _porcentaje_exeso;
            }
            set
            {
                ReportPropertyChanging("porcentaje_exeso");
                // porcentaje_exeso is a plain decimal with no bounds, so a value above 100 or
                // below 0 is stored unchanged.
                _porcentaje_exeso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_exeso");
            }
        }
    
        private string _exeso;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string exeso
        {
            get
            {
                return _exeso;
            }
            set
            {
                ReportPropertyChanging("exeso");
                // exeso is a required string: isNullable false makes SetValidValue throw on null
                // before the field is written, and tipo_valor and tipo_rubro follow the same rule.
                _exeso = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("exeso");
            }
        }
    
        private string _tipo_valor;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string tipo_valor
        {
            get
            {
                return _tipo_valor;
            }
            set
            {
                ReportPropertyChanging("tipo_valor");
                _tipo_valor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_valor");
            }
        }
    
        private int _ano_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                ReportPropertyChanging("ano_id");
                // ano_id is a non-nullable int, so it always holds a number, 0 on an instance not
                // built by the factory.
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }
    
        private decimal _valor_exencion;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal valor_exencion
        {
            get
            {
                return _valor_exencion;
            }
            set
            {
                ReportPropertyChanging("valor_exencion");
                _valor_exencion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_exencion");
            }
        }
    
        private decimal _valor_limite;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public decimal valor_limite
        {
            get
            {
                return _valor_limite;
            }
            set
            {
                ReportPropertyChanging("valor_limite");
                // valor_exencion and valor_limite are stored as given, with no relation checked
                // between them or against minimo and maximo.
                _valor_limite = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_limite");
            }
        }
    
        /// <summary>
        /// usuario is the only nullable column in this shape and is not a factory parameter, so an
        /// instance made by the factory holds null here until a caller sets it.
        /// </summary>
        private Nullable<int> _usuario;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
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
                // Last column the factory assigns; a null tipo_rubro fails there after all eleven
                // earlier columns are set.
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
            }
        }
    }
}
