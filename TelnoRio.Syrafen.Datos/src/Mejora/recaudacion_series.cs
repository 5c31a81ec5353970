/*
 * Defines Entity Framework entity classes for the syrafenModel5 model: payment series and payment
 * types, a diagram table, user positions, containers and user records. Each class derives from
 * EntityObject and has a static Create method that assigns every non-nullable scalar property
 * through its setter. Every setter wraps the field write in ReportPropertyChanging and
 * ReportPropertyChanged so the object context's change tracker records the edit, and key setters
 * skip both calls when the value is unchanged. Navigation properties hold no fields; they reach
 * related entities through the RelationshipManager by relationship and role name, so those strings
 * must match the model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_series")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_series : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_series object.
        /// </summary>
        /// <param name="serie_id">Initial value of the serie_id property.</param>
        /// <param name="pago_id">Initial value of the pago_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="denominacion">Initial value of the denominacion property.</param>
        public static recaudacion_series Createrecaudacion_series(global::System.Int32 serie_id, global::System.Int32 pago_id, global::System.String descripcion, global::System.String denominacion)
        {
            // The object starts detached, and the four assignments below run through the public
            // setters, so each one raises change notifications and passes the same null checks as
            // any later edit.
            recaudacion_series recaudacion_series = new recaudacion_series();
            // serie_id is the entity key. On a new object the backing field is 0, so passing 0
            // here makes the key setter's equality check skip the notifications and leaves the key
            // at its default.
            recaudacion_series.serie_id = serie_id;
            recaudacion_series.pago_id = pago_id;
            // descripcion and denominacion are declared non-nullable. With serie_id=1, pago_id=7,
            // descripcion=null, this line fails before denominacion is assigned, and no object is
            // returned.
            recaudacion_series.descripcion = descripcion;
            recaudacion_series.denominacion = denominacion;
            // registro_tipo is the only scalar here not set by the factory; it stays null, which
            // its IsNullable=true mapping allows.
            return recaudacion_series;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 serie_id
        {
            get
            {
                return _serie_id;
            }
            set
            {
                // A key cannot change once the entity is attached to a context. Comparing first
                // means that writing back the same key, as the factory or a deserializer may do,
                // raises no change event and leaves the tracker untouched.
                if (_serie_id != value)
                {
                    // The changing notice must come before the field write, because the tracker
                    // captures the original value at this point; writing first would record the
                    // new value as the original.
                    ReportPropertyChanging("serie_id");
                    // For an Int32 the validator has nothing to reject and passes the value
                    // through; the call keeps every scalar setter in the same shape.
                    _serie_id = StructuralObject.SetValidValue(value);
                    // This notice comes after the write so that listeners and the tracker read the
                    // new value and the property is marked modified.
                    ReportPropertyChanged("serie_id");
                }
            }
        }
        /// <summary>
        /// This backing field holds the key value; serie_id is its only accessor.
        /// </summary>
        private global::System.Int32 _serie_id;
        /// <summary>
        /// This field backs pago_id below. Where it is declared has no effect on behavior.
        /// </summary>
        private global::System.Int32 _pago_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pago_id
        {
            get
            {
                return _pago_id;
            }
            set
            {
                // Unlike the key setter, this setter does not compare values, so assigning the
                // current pago_id again still reports a change and can mark the property modified.
                ReportPropertyChanging("pago_id");
                _pago_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pago_id");
            }
        }
        private global::System.String _descripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                ReportPropertyChanging("descripcion");
                // The false argument tells the validator that null is not allowed, matching
                // IsNullable=false on this column; an empty string is accepted.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        private global::System.String _denominacion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String denominacion
        {
            get
            {
                return _denominacion;
            }
            set
            {
                ReportPropertyChanging("denominacion");
                // Same non-null rule as descripcion: denominacion must be given in the factory and
                // cannot be cleared to null later.
                _denominacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("denominacion");
            }
        }
        private global::System.String _registro_tipo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String registro_tipo
        {
            get
            {
                return _registro_tipo;
            }
            set
            {
                ReportPropertyChanging("registro_tipo");
                // The true argument lets null through, so this column can be cleared; the factory
                // never sets it.
                _registro_tipo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("registro_tipo");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago")]
        public recaudacion_registro_pago recaudacion_registro_pago
        {
            get
            {
                // Reads the single related payment record for the
                // FK_recaudacion_series_recaudacion_registro_pago association. Value is null when
                // no related object is attached or loaded; reading it does not load it by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago").Value;
            }
            // Assigning through Value links or relinks this series to a payment record in the
            // tracked graph; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_registro_pago> recaudacion_registro_pagoReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the related entity.
                // Callers use it to load the related record or to inspect its key without
                // materializing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference is taken over as the relationship's end, as happens when a
                // serialized object is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_tipo_pago")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_tipo_pago : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_tipo_pago object.
        /// </summary>
        /// <param name="tipo_pago_id">Initial value of the tipo_pago_id property.</param>
        /// <param name="tipo_pago">Initial value of the tipo_pago property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static recaudacion_tipo_pago Createrecaudacion_tipo_pago(global::System.Int32 tipo_pago_id, global::System.String tipo_pago, global::System.Int32 usuarioID)
        {
            // All three properties are non-nullable, so the factory requires a value for each;
            // tipo_pago rejects null at its setter.
            recaudacion_tipo_pago recaudacion_tipo_pago = new recaudacion_tipo_pago();
            recaudacion_tipo_pago.tipo_pago_id = tipo_pago_id;
            recaudacion_tipo_pago.tipo_pago = tipo_pago;
            // UsuarioID is a required Int32 on this type, unlike usuario_contenedor where the
            // same-named property is nullable.
            recaudacion_tipo_pago.UsuarioID = usuarioID;
            return recaudacion_tipo_pago;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_pago_id
        {
            get
            {
                return _tipo_pago_id;
            }
            set
            {
                // Same guard as every key setter: same-value writes are skipped so an attached
                // entity never reports a key change.
                if (_tipo_pago_id != value)
                {
                    ReportPropertyChanging("tipo_pago_id");
                    _tipo_pago_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_pago_id");
                }
            }
        }
        private global::System.Int32 _tipo_pago_id;
        /// <summary>
        /// Backs tipo_pago; it holds null only until the setter or factory assigns it.
        /// </summary>
        private global::System.String _tipo_pago;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipo_pago
        {
            get
            {
                return _tipo_pago;
            }
            set
            {
                ReportPropertyChanging("tipo_pago");
                // The false argument rejects null, matching the non-nullable mapping of this
                // column.
                _tipo_pago = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_pago");
            }
        }
        /// <summary>
        /// Backs UsuarioID; it is 0 until assigned, and 0 passes the setter without complaint.
        /// </summary>
        private global::System.Int32 _UsuarioID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                ReportPropertyChanging("UsuarioID");
                // No equality check here, so repeating the current value still produces a change
                // notification.
                _UsuarioID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago")]
        public EntityCollection<recaudacion_registro_pago> recaudacion_registro_pago
        {
            get
            {
                // Returns the collection of payment records that point at this payment type. The
                // same association name is used on the other side, so adding a record here and
                // setting its reference there affect one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago");
            }
            set
            {
                // A null collection is ignored; a non-null one is installed as this end of the
                // relationship, which matters when an object is rebuilt from serialized data.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="sysdiagrams")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagrams : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sysdiagrams object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagrams Createsysdiagrams(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // The parameters come in the order name, principal_id, diagram_id, but the key is
            // diagram_id, the last one. version and definition are nullable and stay null.
            sysdiagrams sysdiagrams = new sysdiagrams();
            // name is non-nullable but not the key, so it goes through the plain setter, which
            // always reports a change and rejects null.
            sysdiagrams.name = name;
            sysdiagrams.principal_id = principal_id;
            sysdiagrams.diagram_id = diagram_id;
            return sysdiagrams;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                // Null is rejected here even though name is not part of the key.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        /// <summary>
        /// Backs principal_id; this field is declared before its property, and the order has no
        /// effect.
        /// </summary>
        private global::System.Int32 _principal_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                _principal_id = StructuralObject.SetValidValue(value);
                // Plain Int32 setter without a comparison; every assignment is reported.
                ReportPropertyChanged("principal_id");
            }
        }
        /// <summary>
        /// Backs diagram_id, the entity key of sysdiagrams.
        /// </summary>
        private global::System.Int32 _diagram_id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // Key guard: assigning the current diagram_id does nothing, which keeps a
                // same-value write from being treated as a key change on an attached entity.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        /// <summary>
        /// Nullable Int32; null means no version is stored.
        /// </summary>
        private Nullable<global::System.Int32> _version;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                // The Nullable overload accepts null, so clearing version to null is a valid write
                // that is still reported.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private byte[] _definition;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                // The getter goes through the validator instead of returning the field directly; a
                // null field is returned as null.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // The true argument permits null, so definition can be cleared; a non-null array
                // is stored through the validator rather than assigned directly.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_cargos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class usuario_cargos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_cargos object.
        /// </summary>
        /// <param name="cargo_id">Initial value of the cargo_id property.</param>
        /// <param name="cargo">Initial value of the cargo property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static usuario_cargos Createusuario_cargos(global::System.Int32 cargo_id, global::System.String cargo, global::System.Int32 usuarioID)
        {
            // The three arguments cover every non-nullable scalar of usuario_cargos; the
            // usuario_datos collection starts empty and is filled from the other side or by
            // loading.
            usuario_cargos usuario_cargos = new usuario_cargos();
            usuario_cargos.cargo_id = cargo_id;
            usuario_cargos.cargo = cargo;
            usuario_cargos.UsuarioID = usuarioID;
            return usuario_cargos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cargo_id
        {
            get
            {
                return _cargo_id;
            }
            set
            {
                // Key guard, as in the other entities: an unchanged cargo_id skips both
                // notifications.
                if (_cargo_id != value)
                {
                    ReportPropertyChanging("cargo_id");
                    _cargo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cargo_id");
                }
            }
        }
        private global::System.Int32 _cargo_id;
        /// <summary>
        /// Backs cargo, the non-nullable text column set by the factory.
        /// </summary>
        private global::System.String _cargo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                ReportPropertyChanging("cargo");
                // The false argument rejects null for cargo.
                _cargo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cargo");
            }
        }
        /// <summary>
        /// Backs UsuarioID; this type declares it as a required Int32.
        /// </summary>
        private global::System.Int32 _UsuarioID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                ReportPropertyChanging("UsuarioID");
                // Every write is reported, even when the value does not change.
                _UsuarioID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_usuario_cargos", "usuario_datos")]
        public EntityCollection<usuario_datos> usuario_datos
        {
            get
            {
                // Lists the usuario_datos records linked to this position through
                // FK_usuario_datos_usuario_cargos. usuario_datos.usuario_cargos uses the same
                // association from the other end, so both navigate one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_datos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_datos");
            }
            set
            {
                // A null collection is ignored; only a non-null value replaces this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_datos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_datos", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_contenedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class usuario_contenedor : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_contenedor object.
        /// </summary>
        /// <param name="contenedor_id">Initial value of the contenedor_id property.</param>
        /// <param name="contenedor">Initial value of the contenedor property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static usuario_contenedor Createusuario_contenedor(global::System.Int32 contenedor_id, global::System.String contenedor, global::System.String descripcion)
        {
            // UsuarioID is nullable on this entity and is not a factory parameter, so a container
            // created here has no user assigned.
            usuario_contenedor usuario_contenedor = new usuario_contenedor();
            usuario_contenedor.contenedor_id = contenedor_id;
            usuario_contenedor.contenedor = contenedor;
            usuario_contenedor.descripcion = descripcion;
            return usuario_contenedor;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contenedor_id
        {
            get
            {
                return _contenedor_id;
            }
            set
            {
                // Key guard: contenedor_id keeps the same comparison as every other key setter.
                if (_contenedor_id != value)
                {
                    ReportPropertyChanging("contenedor_id");
                    _contenedor_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("contenedor_id");
                }
            }
        }
        private global::System.Int32 _contenedor_id;
        private global::System.String _contenedor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contenedor
        {
            get
            {
                return _contenedor;
            }
            set
            {
                ReportPropertyChanging("contenedor");
                // Null is rejected; an empty string is allowed.
                _contenedor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("contenedor");
            }
        }
        private global::System.String _descripcion;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                ReportPropertyChanging("descripcion");
                // Same non-null rule as contenedor; descripcion must be supplied in the factory.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        /// <summary>
        /// Nullable here, unlike the required UsuarioID on usuario_cargos and
        /// recaudacion_tipo_pago.
        /// </summary>
        private Nullable<global::System.Int32> _UsuarioID;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                ReportPropertyChanging("UsuarioID");
                // The Nullable overload lets null through, so clearing the user is a normal,
                // reported change.
                _UsuarioID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta")]
        public EntityCollection<usuario_formulario_ruta> usuario_formulario_ruta
        {
            get
            {
                // Returns the usuario_formulario_ruta records linked to this container. The
                // relationship and role strings must match the model exactly; a mismatch surfaces
                // only when this getter runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_formulario_ruta>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta");
            }
            set
            {
                // Null assignments are ignored; a non-null collection is installed as this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_formulario_ruta>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_datos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class usuario_datos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_datos object.
        /// </summary>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="departamento_id">Initial value of the departamento_id property.</param>
        /// <param name="cargo_id">Initial value of the cargo_id property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="telefono">Initial value of the telefono property.</param>
        /// <param name="documento_identidad">Initial value of the documento_identidad property.</param>
        public static usuario_datos Createusuario_datos(global::System.Int32 usuario_id, global::System.Int32 departamento_id, global::System.Int32 cargo_id, global::System.String apellidos, global::System.String nombres, global::System.String direccion, global::System.String telefono, global::System.String documento_identidad)
        {
            // All eight arguments are required: three Int32 ids and five strings, each string
            // checked for null by its setter in the order shown, so the first null argument stops
            // construction there.
            usuario_datos usuario_datos = new usuario_datos();
            // usuario_id is the key; this is the only assignment in the factory that goes through
            // an equality guard.
            usuario_datos.usuario_id = usuario_id;
            usuario_datos.departamento_id = departamento_id;
            usuario_datos.cargo_id = cargo_id;
            usuario_datos.apellidos = apellidos;
            usuario_datos.nombres = nombres;
            usuario_datos.direccion = direccion;
            usuario_datos.telefono = telefono;
            // documento_identidad is the last required string; once it is set, every scalar
            // property of usuario_datos holds a value.
            usuario_datos.documento_identidad = documento_identidad;
            return usuario_datos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // Key guard: writing the same usuario_id twice raises no events.
                if (_usuario_id != value)
                {
                    ReportPropertyChanging("usuario_id");
                    _usuario_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("usuario_id");
                }
            }
        }
        private global::System.Int32 _usuario_id;
        /// <summary>
        /// Backs departamento_id, a plain Int32 that is stored separately from the
        /// usuario_departamentos reference below.
        /// </summary>
        private global::System.Int32 _departamento_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 departamento_id
        {
            get
            {
                return _departamento_id;
            }
            set
            {
                ReportPropertyChanging("departamento_id");
                // The setter only stores the number. The usuario_departamentos navigation property
                // is read through the relationship manager and is not updated by this line.
                _departamento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("departamento_id");
            }
        }
        /// <summary>
        /// Backs cargo_id, the numeric counterpart of the usuario_cargos navigation property.
        /// </summary>
        private global::System.Int32 _cargo_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cargo_id
        {
            get
            {
                return _cargo_id;
            }
            set
            {
                ReportPropertyChanging("cargo_id");
                // As with departamento_id, this write changes only the scalar; the usuario_cargos
                // reference is not touched here.
                _cargo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cargo_id");
            }
        }
        private global::System.String _apellidos;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                ReportPropertyChanging("apellidos");
                // apellidos is required; the false argument rejects null.
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
            }
        }
        private global::System.String _nombres;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                ReportPropertyChanging("nombres");
                // nombres is required; null is rejected at this point.
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
            }
        }
        private global::System.String _direccion;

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
                ReportPropertyChanging("direccion");
                // direccion is required; a caller without an address must pass an empty string
                // rather than null.
                _direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
            }
        }
        private global::System.String _telefono;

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
                ReportPropertyChanging("telefono");
                // telefono is stored as text and is required; null is rejected.
                _telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono");
            }
        }
        private global::System.String _documento_identidad;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                ReportPropertyChanging("documento_identidad");
                // documento_identidad is required text; null is rejected, and the validator does
                // not check the format.
                _documento_identidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_aspnet_Membership", "aspnet_Membership")]
        public aspnet_Membership aspnet_Membership
        {
            get
            {
                // Returns the aspnet_Membership row linked through
                // FK_usuario_datos_aspnet_Membership, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "aspnet_Membership").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "aspnet_Membership").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Membership> aspnet_MembershipReference
        {
            get
            {
                // Gives access to the reference object for loading the membership row or reading
                // its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "aspnet_Membership");
            }
            set
            {
                // A null assignment is ignored, so the existing membership reference stays in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "aspnet_Membership", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_usuario_cargos", "usuario_cargos")]
        public usuario_cargos usuario_cargos
        {
            get
            {
                // Returns the position linked through FK_usuario_datos_usuario_cargos; the same
                // association appears as a collection on usuario_cargos.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_cargos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_cargos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuario_cargos> usuario_cargosReference
        {
            get
            {
                // Returns the EntityReference for the position, used to load it on demand or to
                // read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_cargos");
            }
            set
            {
                // Null is ignored; a non-null reference becomes this end of the position
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_cargos>("syrafenModel5.FK_usuario_datos_usuario_cargos", "usuario_cargos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_usuario_departamentos", "usuario_departamentos")]
        public usuario_departamentos usuario_departamentos
        {
            get
            {
                // Returns the department linked through FK_usuario_datos_usuario_departamentos, or
                // null when it is not attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_departamentos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_departamentos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuario_departamentos> usuario_departamentosReference
        {
            get
            {
                // Returns the reference object for the department relationship, which callers can
                // load explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_departamentos");
            }
            set
            {
                // Null assignments are skipped; only a non-null reference replaces the department
                // end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_departamentos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_departamentos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_notificaciones_usuario_datos", "usuario_notificaciones")]
        public EntityCollection<usuario_notificaciones> usuario_notificaciones
        {
            get
            {
                // Returns this user's usuario_notificaciones collection through
                // FK_usuario_notificaciones_usuario_datos; it holds only what has been loaded or
                // added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_notificaciones>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_notificaciones");
            }
            set
            {
                // Null is ignored; a non-null collection becomes this end of the notifications
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_notificaciones>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_notificaciones", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_permisos_usuario_datos", "usuario_permisos")]
        public EntityCollection<usuario_permisos> usuario_permisos
        {
            get
            {
                // Returns this user's usuario_permisos collection through
                // FK_usuario_permisos_usuario_datos; like the other collections, it holds only
                // loaded or added rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_permisos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_permisos");
            }
            set
            {
                // Null assignments are ignored; a non-null collection replaces this end of the
                // permissions relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_permisos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_permisos", value);
                }
            }
        }

        #endregion

    }

    #endregion
    
}
