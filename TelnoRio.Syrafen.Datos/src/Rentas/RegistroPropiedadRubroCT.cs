/*
 * Represents one row of a mapped result with six required columns, each a non-nullable property
 * over a private field. CreateRegistroPropiedadRubroCT builds a filled instance through the public
 * setters, so its values get the same checks and change notices as a later edit. String properties
 * reject null through StructuralObject.SetValidValue with isNullable false, while the int, decimal
 * and bool properties cannot hold null at all.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="RegistroPropiedadRubroCT")]
    public class RegistroPropiedadRubroCT: ComplexObject
    {

        /// <summary>
        /// Assigns through the setters in parameter order, so null for tipo_rubro, rubro or
        /// tipo_valor throws ConstraintException from SetValidValue at that step and no instance is
        /// returned. For example, a null rubro fails after tipo_rubro and rubro_id are already set.
        /// </summary>
        public static RegistroPropiedadRubroCT CreateRegistroPropiedadRubroCT(string tipo_rubro, int rubro_id, string rubro, decimal valor, global::System.Boolean es_titulo, string tipo_valor)
        {
            RegistroPropiedadRubroCT registroPropiedadRubroCT = new RegistroPropiedadRubroCT();
            registroPropiedadRubroCT.tipo_rubro = tipo_rubro;
            registroPropiedadRubroCT.rubro_id = rubro_id;
            registroPropiedadRubroCT.rubro = rubro;
            registroPropiedadRubroCT.valor = valor;
            registroPropiedadRubroCT.es_titulo = es_titulo;
            registroPropiedadRubroCT.tipo_valor = tipo_valor;
            return registroPropiedadRubroCT;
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
                // false means null is not allowed: SetValidValue throws before the field is
                // written, so _tipo_rubro keeps its previous value.
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
            }
        }
    
        private int _rubro_id;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public int rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                ReportPropertyChanging("rubro_id");
                // Value types go through SetValidValue unchanged, so any int, 0 and negative
                // numbers included, is stored; valor and es_titulo below behave the same way.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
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
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
    
        private bool _es_titulo;
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool es_titulo
        {
            get
            {
                return _es_titulo;
            }
            set
            {
                ReportPropertyChanging("es_titulo");
                _es_titulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_titulo");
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
                // Same null rule as tipo_rubro; tipo_valor is the last column the factory sets, so
                // a null here fails only after the other five are assigned.
                _tipo_valor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_valor");
            }
        }
    }
}
