/*
 * Represents the general_empresa row of the syrafenModel5 model as an Entity Framework
 * EntityObject with an integer key and five optional columns, one binary and four strings. Each
 * setter runs the partial Changing hook, reports the change to the base class tracker, stores the
 * value, then reports and hooks the completed change. Only the key setter skips unchanged values.
 * No navigation properties are defined, so this entity has no related objects to load.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="general_empresa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class general_empresa : EntityObject
    {
        /// <summary>
        /// Create a new general_empresa object.
        /// </summary>
        /// <param name="empresa_id">Initial value of the empresa_id property.</param>
        public static general_empresa Creategeneral_empresa(global::System.Int32 empresa_id)
        {
            // Only empresa_id is required; logo and the four strings are nullable, so the factory
            // leaves them null and callers set them afterwards if needed.
            general_empresa general_empresa = new general_empresa();
            // For empresa_id = 0 the setter does nothing, because the new object's field is
            // already 0; any other value fires the hooks and notifications.
            general_empresa.empresa_id = empresa_id;
            return general_empresa;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 empresa_id
        {
            get
            {
                return _empresa_id;
            }
            set
            {
                // Assigning the current key again is a no-op that sends nothing to the tracker.
                if (_empresa_id != value)
                {
                    // The Changing hook sees the incoming value while the old one is still in the
                    // field, and ReportPropertyChanging must also run before the store so the
                    // tracker can capture the original.
                    Onempresa_idChanging(value);
                    ReportPropertyChanging("empresa_id");
                    _empresa_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("empresa_id");
                    Onempresa_idChanged();
                }
            }
        }
        private global::System.Int32 _empresa_id;
        partial void Onempresa_idChanging(global::System.Int32 value);
        partial void Onempresa_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] logo
        {
            get
            {
                // The getter passes the array through StructuralObject.GetValidValue instead of
                // returning the field directly, unlike the string getters in this class.
                return StructuralObject.GetValidValue(_logo);
            }
            set
            {
                OnlogoChanging(value);
                ReportPropertyChanging("logo");
                // The true flag marks logo as nullable for SetValidValue, so null is a permitted
                // value, matching IsNullable=true on the attribute.
                _logo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("logo");
                OnlogoChanged();
            }
        }
        private global::System.Byte[] _logo;
        partial void OnlogoChanging(global::System.Byte[] value);
        partial void OnlogoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String empresa
        {
            get
            {
                return _empresa;
            }
            set
            {
                OnempresaChanging(value);
                ReportPropertyChanging("empresa");
                // Every string column in this class passes true, so empresa, direccion, ruc and
                // telefono may each be null, unlike the strings of mejora_contratistas, which pass
                // false.
                _empresa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empresa");
                OnempresaChanged();
            }
        }
        private global::System.String _empresa;
        partial void OnempresaChanging(global::System.String value);
        partial void OnempresaChanged();
    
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
                // Non-key setters have no equality guard, so assigning the current direccion again
                // still reports a change.
                OndireccionChanging(value);
                ReportPropertyChanging("direccion");
                _direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("direccion");
                OndireccionChanged();
            }
        }
        private global::System.String _direccion;
        partial void OndireccionChanging(global::System.String value);
        partial void OndireccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ruc
        {
            get
            {
                return _ruc;
            }
            set
            {
                OnrucChanging(value);
                ReportPropertyChanging("ruc");
                _ruc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ruc");
                OnrucChanged();
            }
        }
        private global::System.String _ruc;
        partial void OnrucChanging(global::System.String value);
        partial void OnrucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String telefono
        {
            get
            {
                return _telefono;
            }
            set
            {
                OntelefonoChanging(value);
                ReportPropertyChanging("telefono");
                _telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefono");
                OntelefonoChanged();
            }
        }
        private global::System.String _telefono;
        partial void OntelefonoChanging(global::System.String value);
        partial void OntelefonoChanged();

        #region Navigation Properties

        #endregion
    }
}
