/*
 * Represents one row of a mapped result with seven required columns and no optional ones.
 * CreateRubroDetalle_CT assigns every column through its setter, so the factory and later edits
 * share the same null checks and change notices. String columns reject null through
 * StructuralObject.SetValidValue with isNullable false, and the int, bool and decimal columns
 * accept any value of their type.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="RubroDetalle_CT")]
    public class RubroDetalle_CT: ComplexObject
    {

        /// <summary>
        /// Assignment follows parameter order, so a null rubro, for example, throws
        /// ConstraintException after rubro_id and tipo_id are set and before es_titulo is reached;
        /// the caller gets the exception, not an instance.
        /// </summary>
        public static RubroDetalle_CT CreateRubroDetalle_CT(int rubro_id, int tipo_id, string rubro, global::System.Boolean es_titulo, decimal valor, string tipo_valor, string tipo_rubro)
        {
            RubroDetalle_CT rubroDetalle_CT = new RubroDetalle_CT();
            rubroDetalle_CT.rubro_id = rubro_id;
            rubroDetalle_CT.tipo_id = tipo_id;
            rubroDetalle_CT.rubro = rubro;
            rubroDetalle_CT.es_titulo = es_titulo;
            rubroDetalle_CT.valor = valor;
            rubroDetalle_CT.tipo_valor = tipo_valor;
            rubroDetalle_CT.tipo_rubro = tipo_rubro;
            return rubroDetalle_CT;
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
                // ReportPropertyChanging runs first so a parent can keep the old value as the
                // original; SetValidValue then returns the int unchanged.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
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
                // false forbids null: SetValidValue throws before assignment, leaving the previous
                // value in place; tipo_valor and tipo_rubro below follow the same rule.
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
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
                // es_titulo is a plain bool, so an instance not built by the factory starts false;
                // the non-nullable model declaration matches that type.
                _es_titulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_titulo");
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
                // Last column the factory assigns; a null here fails only after the other six are
                // set.
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
            }
        }
    }
}
