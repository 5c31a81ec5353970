/*
 * Holds one result row of a debt query as an Entity Framework complex type with eight nullable
 * values: four integer identifiers, three decimal amounts and one string. Every setter takes the
 * same three steps: announce the change, store the value through StructuralObject.SetValidValue,
 * then announce that the change is done. When the object sits inside an entity, these
 * announcements reach the parent's change tracking, so the owning entity is marked as modified. A
 * standalone instance just keeps the value. The attributes let the model map the type by name and
 * let data contract and binary serialization carry it.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel6", Name="ConsultaDeudaCT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ConsultaDeudaCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// IsNullable=true in the mapping matches the Nullable&lt;int&gt; type, so a NULL column
        /// value maps to null here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> emision_id
        {
            get
            {
                return _emision_id;
            }
            set
            {
                // The changing notice comes before the field is written, so a tracker that records
                // the original value still sees the old one; moving the assignment above it would
                // lose that original.
                ReportPropertyChanging("emision_id");
                // For a nullable value type, SetValidValue passes the value through unchanged, so
                // null, zero and negative numbers are all stored as given.
                _emision_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emision_id");
            }
        }
        /// <summary>
        /// This backing field is read only through emision_id; writing it directly would skip both
        /// change notices.
        /// </summary>
        private global::System.Nullable<int> _emision_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                ReportPropertyChanging("lote_id");
                // The name string in both notices must match the property name exactly, or the
                // change is reported against a different or unknown member.
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Nullable<int> _lote_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                ReportPropertyChanging("rubro_id");
                _rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
            }
        }
        private global::System.Nullable<int> _rubro_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                ReportPropertyChanging("ano_id");
                _ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }
        private global::System.Nullable<int> _ano_id;
        
        /// <summary>
        /// A null amount means no value was returned, which is distinct from 0m; callers summing
        /// base_imponible, saldo or valor_porcentaje must handle both cases.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                ReportPropertyChanging("base_imponible");
                _base_imponible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_imponible");
            }
        }
        private global::System.Nullable<decimal> _base_imponible;
        
        /// <summary>
        /// rubro is the only reference-typed property, and its mapping also allows null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                ReportPropertyChanging("rubro");
                // The second argument, true, tells SetValidValue that null is allowed. With false,
                // a null would throw a ConstraintException, so this argument must stay in step
                // with IsNullable=true above.
                _rubro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rubro");
            }
        }
        private string _rubro;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                // saldo follows the same notice, store, notice order as the other properties. Any
                // other order would break change tracking in the same way.
                _saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
            }
        }
        private global::System.Nullable<decimal> _saldo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> valor_porcentaje
        {
            get
            {
                return _valor_porcentaje;
            }
            set
            {
                ReportPropertyChanging("valor_porcentaje");
                _valor_porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // None of the setters compares the old and new values, so assigning an equal value
                // still raises both notices and can mark the parent entity as modified.
                ReportPropertyChanged("valor_porcentaje");
            }
        }
        private global::System.Nullable<decimal> _valor_porcentaje;
    
        #endregion

    }

    #endregion
}
