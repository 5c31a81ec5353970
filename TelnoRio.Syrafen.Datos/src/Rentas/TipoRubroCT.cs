/*
 * Pairs a nullable tipo_id with a nullable tipo_rubro string and has no factory method, so a new
 * instance has both null. Each setter wraps its assignment in changing and changed notices for an
 * owning entity.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Rentas
{ 
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="TipoRubroCT")]
    public class TipoRubroCT: ComplexObject
    {
        private Nullable<int> _tipo_id;
        private string _tipo_rubro;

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
        public string tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                ReportPropertyChanging("tipo_rubro");
                // true lets SetValidValue accept null, matching IsNullable=true in the attribute,
                // so tipo_rubro can be cleared without an exception.
                _tipo_rubro = StructuralObject.SetValidValue(value, true)
                ;
                ReportPropertyChanged("tipo_rubro");
            }
        }
    }
}
