/*
 * Represents a mejora_contratistas row of the syrafenModel5 model as an Entity Framework
 * EntityObject. It has an integer key, six required strings, a required integer usuario_id and a
 * collection navigation to mejora_contratos. The factory fills every column through the public
 * setters, so each value takes the sequence used for later edits: partial Changing hook,
 * ReportPropertyChanging, validated store, ReportPropertyChanged, partial Changed hook. All six
 * strings are declared non-nullable and their setters pass false to SetValidValue. The base
 * class's RelationshipManager serves the navigation collection rather than a field of this class.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_contratistas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_contratistas : EntityObject
    {
        /// <summary>
        /// Create a new mejora_contratistas object.
        /// </summary>
        /// <param name="contratista_id">Initial value of the contratista_id property.</param>
        /// <param name="ruc">Initial value of the ruc property.</param>
        /// <param name="razon_social">Initial value of the razon_social property.</param>
        /// <param name="nombre_comercial">Initial value of the nombre_comercial property.</param>
        /// <param name="representante_legal">Initial value of the representante_legal property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="telefono">Initial value of the telefono property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static mejora_contratistas Createmejora_contratistas(global::System.Int32 contratista_id, global::System.String ruc, global::System.String razon_social, global::System.String nombre_comercial, global::System.String representante_legal, global::System.String direccion, global::System.String telefono, global::System.Int32 usuario_id)
        {
            // Every column of this entity is non-nullable, so unlike general_empresa the factory
            // takes a parameter for each one.
            mejora_contratistas mejora_contratistas = new mejora_contratistas();
            // With contratista_id = 0, the key setter skips its body on a fresh object and leaves
            // the default 0; with 12, it fires the hooks and both notifications once.
            mejora_contratistas.contratista_id = contratista_id;
            // Each of the six string parameters goes through a setter that passes false to
            // SetValidValue, so a null here is checked against the column's non-nullable
            // declaration.
            mejora_contratistas.ruc = ruc;
            mejora_contratistas.razon_social = razon_social;
            mejora_contratistas.nombre_comercial = nombre_comercial;
            mejora_contratistas.representante_legal = representante_legal;
            mejora_contratistas.direccion = direccion;
            mejora_contratistas.telefono = telefono;
            // usuario_id is stored as a plain integer, and this class has no navigation property
            // tied to it.
            mejora_contratistas.usuario_id = usuario_id;
            return mejora_contratistas;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contratista_id
        {
            get
            {
                return _contratista_id;
            }
            set
            {
                // Only the key property compares before writing, so re-assigning the same
                // contratista_id sends nothing to the tracker.
                if (_contratista_id != value)
                {
                    // The hook and ReportPropertyChanging both run before the store, so an
                    // implementing partial part can still read the old key and the tracker can
                    // record it as the original value.
                    Oncontratista_idChanging(value);
                    ReportPropertyChanging("contratista_id");
                    _contratista_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("contratista_id");
                    Oncontratista_idChanged();
                }
            }
        }
        /// <summary>
        /// The field is written only through the property in this class, so the key guard above
        /// sees every change.
        /// </summary>
        private global::System.Int32 _contratista_id;
        partial void Oncontratista_idChanging(global::System.Int32 value);
        partial void Oncontratista_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ruc
        {
            get
            {
                return _ruc;
            }
            set
            {
                // Non-key setters always notify, even when the new ruc equals the current one.
                OnrucChanging(value);
                ReportPropertyChanging("ruc");
                // False tells SetValidValue that ruc may not be null, matching IsNullable=false;
                // no length or format rule for ruc is applied in this class.
                _ruc = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String razon_social
        {
            get
            {
                return _razon_social;
            }
            set
            {
                Onrazon_socialChanging(value);
                ReportPropertyChanging("razon_social");
                _razon_social = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("razon_social");
                Onrazon_socialChanged();
            }
        }
        private global::System.String _razon_social;
        partial void Onrazon_socialChanging(global::System.String value);
        partial void Onrazon_socialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre_comercial
        {
            get
            {
                return _nombre_comercial;
            }
            set
            {
                Onnombre_comercialChanging(value);
                ReportPropertyChanging("nombre_comercial");
                // This check applies only to values assigned through the setters; the backing
                // fields still start as null on an object created with new instead of the factory.
                _nombre_comercial = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre_comercial");
                Onnombre_comercialChanged();
            }
        }
        private global::System.String _nombre_comercial;
        partial void Onnombre_comercialChanging(global::System.String value);
        partial void Onnombre_comercialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String representante_legal
        {
            get
            {
                return _representante_legal;
            }
            set
            {
                Onrepresentante_legalChanging(value);
                ReportPropertyChanging("representante_legal");
                _representante_legal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("representante_legal");
                Onrepresentante_legalChanged();
            }
        }
        private global::System.String _representante_legal;
        partial void Onrepresentante_legalChanging(global::System.String value);
        partial void Onrepresentante_legalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                OndireccionChanging(value);
                ReportPropertyChanging("direccion");
                _direccion = StructuralObject.SetValidValue(value, false);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono");
                OntelefonoChanged();
            }
        }
        private global::System.String _telefono;
        partial void OntelefonoChanging(global::System.String value);
        partial void OntelefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        /// <summary>
        /// Backing field for usuario_id; it holds 0 until the factory or the setter assigns a
        /// value.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_contratos_mejora_contratistas", "mejora_contratos")]
        public EntityCollection<mejora_contratos> mejora_contratos
        {
            get
            {
                // Returns the mejora_contratos rows linked through
                // FK_mejora_contratos_mejora_contratistas, looked up by relationship name and
                // target role; adding an item to this collection creates the link instead of
                // changing a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_contratos>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratos");
            }
            set
            {
                // Null is ignored. A non-null collection, such as one produced by data-contract
                // deserialization under DataMember, is passed to InitializeRelatedCollection to
                // join this entity's RelationshipManager. XmlIgnore and SoapIgnore keep it out of
                // XML and SOAP serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_contratos>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratos", value);
                }
            }
        }

        #endregion
    }
}
