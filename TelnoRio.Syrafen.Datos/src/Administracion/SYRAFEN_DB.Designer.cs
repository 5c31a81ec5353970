#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Administracion {
    /// <summary>
    /// There are no comments for usuario_cargos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// cargo_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel1", Name="usuario_cargos")]
    [global::System.Serializable()]
    public class usuario_cargos : global::System.Data.Objects.DataClasses.EntityObject {
        private int _cargo_id;
        private string _cargo;
        private int _UsuarioID;

        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_cargos object.
        /// </summary>
        /// <param name="cargo_id">Initial value of the cargo_id property.</param>
        /// <param name="cargo">Initial value of the cargo property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static usuario_cargos Createusuario_cargos(int cargo_id, string cargo, int usuarioID) {
            usuario_cargos usuario_cargos = new usuario_cargos();
            usuario_cargos.cargo_id = cargo_id;
            usuario_cargos.cargo = cargo;
            usuario_cargos.UsuarioID = usuarioID;
            return usuario_cargos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property cargo_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int cargo_id
        {
            get
            {
                return this._cargo_id;
            }
            set
            {
                if (this._cargo_id != value)
                {
                    this.ReportPropertyChanging("cargo_id");
                    this._cargo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("cargo_id");
                }
            }
        }

        /// <summary>
        /// There are no comments for Property cargo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string cargo
        {
            get
            {
                return this._cargo;
            }
            set
            {
                this.ReportPropertyChanging("cargo");
                this._cargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cargo");
            }
        }
    
        /// <summary>
        /// There are no comments for Property UsuarioID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int UsuarioID
        {
            get
            {
                return this._UsuarioID;
            }
            set
            {
                this.ReportPropertyChanging("UsuarioID");
                this._UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for usuario_datos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_datos_usuario_cargos", "usuario_datos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<usuario_datos> usuario_datos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<usuario_datos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_datos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<usuario_datos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_datos", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for usuario_contenedor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// contenedor_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel1", Name="usuario_contenedor")]
    [global::System.Serializable()]
    public class usuario_contenedor : global::System.Data.Objects.DataClasses.EntityObject {
        private int _contenedor_id;
        private string _contenedor;
        private string _descripcion;
        private global::System.Nullable<int> _UsuarioID;

        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_contenedor object.
        /// </summary>
        /// <param name="contenedor_id">Initial value of the contenedor_id property.</param>
        /// <param name="contenedor">Initial value of the contenedor property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static usuario_contenedor Createusuario_contenedor(int contenedor_id, string contenedor, string descripcion) {
            usuario_contenedor usuario_contenedor = new usuario_contenedor();
            usuario_contenedor.contenedor_id = contenedor_id;
            usuario_contenedor.contenedor = contenedor;
            usuario_contenedor.descripcion = descripcion;
            return usuario_contenedor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property contenedor_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int contenedor_id
        {
            get
            {
                return this._contenedor_id;
            }
            set
            {
                if (this._contenedor_id != value)
                {
                    this.ReportPropertyChanging("contenedor_id");
                    this._contenedor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("contenedor_id");
                }
            }
        }

        /// <summary>
        /// There are no comments for Property contenedor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string contenedor
        {
            get
            {
                return this._contenedor;
            }
            set
            {
                this.ReportPropertyChanging("contenedor");
                this._contenedor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("contenedor");
            }
        }
    
        /// <summary>
        /// There are no comments for Property descripcion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                this._descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descripcion");
            }
        }
    
        /// <summary>
        /// There are no comments for Property UsuarioID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> UsuarioID
        {
            get
            {
                return this._UsuarioID;
            }
            set
            {
                this.ReportPropertyChanging("UsuarioID");
                this._UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for usuario_formulario_ruta in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta")]
        public global::System.Data.Objects.DataClasses.EntityCollection<usuario_formulario_ruta> usuario_formulario_ruta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<usuario_formulario_ruta>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<usuario_formulario_ruta>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_formulario_ruta", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for usuario_datos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// usuario_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel1", Name="usuario_datos")]
    [global::System.Serializable()]
    public class usuario_datos : global::System.Data.Objects.DataClasses.EntityObject {
        private int _usuario_id;
        private int _departamento_id;
        private int _cargo_id;
        private string _apellidos;
        private string _nombres;
        private string _direccion;
        private string _telefono;
        private string _documento_identidad;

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
        public static usuario_datos Createusuario_datos(int usuario_id, int departamento_id, int cargo_id, string apellidos, string nombres, string direccion, string telefono, string documento_identidad) {
            usuario_datos usuario_datos = new usuario_datos();
            usuario_datos.usuario_id = usuario_id;
            usuario_datos.departamento_id = departamento_id;
            usuario_datos.cargo_id = cargo_id;
            usuario_datos.apellidos = apellidos;
            usuario_datos.nombres = nombres;
            usuario_datos.direccion = direccion;
            usuario_datos.telefono = telefono;
            usuario_datos.documento_identidad = documento_identidad;
            return usuario_datos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int usuario_id
        {
            get
            {
                return this._usuario_id;
            }
            set
            {
                if (this._usuario_id != value)
                {
                    this.ReportPropertyChanging("usuario_id");
                    this._usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("usuario_id");
                }
            }
        }

        /// <summary>
        /// There are no comments for Property departamento_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int departamento_id
        {
            get
            {
                return this._departamento_id;
            }
            set
            {
                this.ReportPropertyChanging("departamento_id");
                this._departamento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("departamento_id");
            }
        }

        /// <summary>
        /// There are no comments for Property cargo_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int cargo_id
        {
            get
            {
                return this._cargo_id;
            }
            set
            {
                this.ReportPropertyChanging("cargo_id");
                this._cargo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cargo_id");
            }
        }

        /// <summary>
        /// There are no comments for Property apellidos in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string apellidos
        {
            get
            {
                return this._apellidos;
            }
            set
            {
                this.ReportPropertyChanging("apellidos");
                this._apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("apellidos");
            }
        }
    
        /// <summary>
        /// There are no comments for Property nombres in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string nombres
        {
            get
            {
                return this._nombres;
            }
            set
            {
                this.ReportPropertyChanging("nombres");
                this._nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombres");
            }
        }
    
        /// <summary>
        /// There are no comments for Property direccion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string direccion
        {
            get
            {
                return this._direccion;
            }
            set
            {
                this.ReportPropertyChanging("direccion");
                this._direccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("direccion");
            }
        }
    
        /// <summary>
        /// There are no comments for Property telefono in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string telefono
        {
            get
            {
                return this._telefono;
            }
            set
            {
                this.ReportPropertyChanging("telefono");
                this._telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("telefono");
            }
        }
    
        /// <summary>
        /// There are no comments for Property documento_identidad in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string documento_identidad
        {
            get
            {
                return this._documento_identidad;
            }
            set
            {
                this.ReportPropertyChanging("documento_identidad");
                this._documento_identidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documento_identidad");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for usuario_cargos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_datos_usuario_cargos", "usuario_cargos")]
        public usuario_cargos usuario_cargos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_cargos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_cargos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for usuario_cargos in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<usuario_cargos> usuario_cargosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_cargos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_cargos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<usuario_cargos>("syrafenModel1.FK_usuario_datos_usuario_cargos", "usuario_cargos", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for usuario_departamentos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_datos_usuario_departamentos", "usuario_departamentos")]
        public usuario_departamentos usuario_departamentos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_departamentos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_departamentos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for usuario_departamentos in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<usuario_departamentos> usuario_departamentosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_departamentos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_departamentos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<usuario_departamentos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_departamentos", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for usuario_departamentos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// departamento_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel1", Name="usuario_departamentos")]
    [global::System.Serializable()]
    public class usuario_departamentos : global::System.Data.Objects.DataClasses.EntityObject {
        private int _departamento_id;
        private string _departamento;
        private int _UsuarioID;

        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_departamentos object.
        /// </summary>
        /// <param name="departamento_id">Initial value of the departamento_id property.</param>
        /// <param name="departamento">Initial value of the departamento property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static usuario_departamentos Createusuario_departamentos(int departamento_id, string departamento, int usuarioID) {
            usuario_departamentos usuario_departamentos = new usuario_departamentos();
            usuario_departamentos.departamento_id = departamento_id;
            usuario_departamentos.departamento = departamento;
            usuario_departamentos.UsuarioID = usuarioID;
            return usuario_departamentos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property departamento_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int departamento_id
        {
            get
            {
                return this._departamento_id;
            }
            set
            {
                if (this._departamento_id != value)
                {
                    this.ReportPropertyChanging("departamento_id");
                    this._departamento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("departamento_id");
                }
            }
        }

        /// <summary>
        /// There are no comments for Property departamento in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string departamento
        {
            get
            {
                return this._departamento;
            }
            set
            {
                this.ReportPropertyChanging("departamento");
                this._departamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("departamento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property UsuarioID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int UsuarioID
        {
            get
            {
                return this._UsuarioID;
            }
            set
            {
                this.ReportPropertyChanging("UsuarioID");
                this._UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsuarioID");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for usuario_datos in the schema.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_datos_usuario_departamentos", "usuario_datos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<usuario_datos> usuario_datos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<usuario_datos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_datos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<usuario_datos>("syrafenModel1.FK_usuario_datos_usuario_departamentos", "usuario_datos", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for usuario_formulario_ruta in the schema.
    /// </summary>
    /// <KeyProperties>
    /// formulario_ruta_id
    /// </KeyProperties>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel1", Name="usuario_formulario_ruta")]
    [global::System.Serializable()]
    public class usuario_formulario_ruta : global::System.Data.Objects.DataClasses.EntityObject {
        private int _formulario_ruta_id;
        private int _contenedor_id;
        private string _formulario_ruta;
        private string _descripcion;

        #region Factory Method
    
        /// <summary>
        /// Create a new usuario_formulario_ruta object.
        /// </summary>
        /// <param name="formulario_ruta_id">Initial value of the formulario_ruta_id property.</param>
        /// <param name="contenedor_id">Initial value of the contenedor_id property.</param>
        /// <param name="formulario_ruta">Initial value of the formulario_ruta property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static usuario_formulario_ruta Createusuario_formulario_ruta(int formulario_ruta_id, int contenedor_id, string formulario_ruta, string descripcion) {
            usuario_formulario_ruta usuario_formulario_ruta = new usuario_formulario_ruta();
            usuario_formulario_ruta.formulario_ruta_id = formulario_ruta_id;
            usuario_formulario_ruta.contenedor_id = contenedor_id;
            usuario_formulario_ruta.formulario_ruta = formulario_ruta;
            usuario_formulario_ruta.descripcion = descripcion;
            return usuario_formulario_ruta;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property formulario_ruta_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int formulario_ruta_id
        {
            get
            {
                return this._formulario_ruta_id;
            }
            set
            {
                if (this._formulario_ruta_id != value)
                {
                    this.ReportPropertyChanging("formulario_ruta_id");
                    this._formulario_ruta_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("formulario_ruta_id");
                }
            }
        }

        /// <summary>
        /// There are no comments for Property contenedor_id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int contenedor_id
        {
            get
            {
                return this._contenedor_id;
            }
            set
            {
                this.ReportPropertyChanging("contenedor_id");
                this._contenedor_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contenedor_id");
            }
        }

        /// <summary>
        /// There are no comments for Property formulario_ruta in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string formulario_ruta
        {
            get
            {
                return this._formulario_ruta;
            }
            set
            {
                this.ReportPropertyChanging("formulario_ruta");
                this._formulario_ruta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("formulario_ruta");
            }
        }
    
        /// <summary>
        /// There are no comments for Property descripcion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                this._descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descripcion");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for usuario_contenedor in the schema.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel1", "FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor")]
        public usuario_contenedor usuario_contenedor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for usuario_contenedor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<usuario_contenedor> usuario_contenedorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<usuario_contenedor>("syrafenModel1.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// There are no comments for ListaUsuariosCT in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel1", Name="ListaUsuariosCT")]
    [global::System.Serializable()]
    public class ListaUsuariosCT : global::System.Data.Objects.DataClasses.ComplexObject {
        private string _departamento;
        private int _usuario_id;
        private string _documento_identidad;
        private string _Usuario;
        private string _UserName;
        private string _cargo;
        private bool _IsApproved;
        private bool _IsLockedOut;

        /// <summary>
        /// Create a new ListaUsuariosCT object.
        /// </summary>
        /// <param name="departamento">Initial value of the departamento property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="documento_identidad">Initial value of the documento_identidad property.</param>
        /// <param name="usuario">Initial value of the Usuario property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="cargo">Initial value of the cargo property.</param>
        /// <param name="isApproved">Initial value of the IsApproved property.</param>
        /// <param name="isLockedOut">Initial value of the IsLockedOut property.</param>
        public static ListaUsuariosCT CreateListaUsuariosCT(string departamento, int usuario_id, string documento_identidad, string usuario, string userName, string cargo, bool isApproved, bool isLockedOut) {
            ListaUsuariosCT listaUsuariosCT = new ListaUsuariosCT();
            listaUsuariosCT.departamento = departamento;
            listaUsuariosCT.usuario_id = usuario_id;
            listaUsuariosCT.documento_identidad = documento_identidad;
            listaUsuariosCT.Usuario = usuario;
            listaUsuariosCT.UserName = userName;
            listaUsuariosCT.cargo = cargo;
            listaUsuariosCT.IsApproved = isApproved;
            listaUsuariosCT.IsLockedOut = isLockedOut;
            return listaUsuariosCT;
        }
        /// <summary>
        /// There are no comments for Property departamento in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string departamento
        {
            get
            {
                return this._departamento;
            }
            set
            {
                this.ReportPropertyChanging("departamento");
                this._departamento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("departamento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int usuario_id
        {
            get
            {
                return this._usuario_id;
            }
            set
            {
                this.ReportPropertyChanging("usuario_id");
                this._usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
    
        /// <summary>
        /// There are no comments for Property documento_identidad in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string documento_identidad
        {
            get
            {
                return this._documento_identidad;
            }
            set
            {
                this.ReportPropertyChanging("documento_identidad");
                this._documento_identidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("documento_identidad");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Usuario in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario
        {
            get
            {
                return this._Usuario;
            }
            set
            {
                this.ReportPropertyChanging("Usuario");
                this._Usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Usuario");
            }
        }
    
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                this._UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
    
        /// <summary>
        /// There are no comments for Property cargo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cargo
        {
            get
            {
                return this._cargo;
            }
            set
            {
                this.ReportPropertyChanging("cargo");
                this._cargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("cargo");
            }
        }
    
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved
        {
            get
            {
                return this._IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                this._IsApproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
    
        /// <summary>
        /// There are no comments for Property IsLockedOut in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockedOut
        {
            get
            {
                return this._IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                this._IsLockedOut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
    }
    /// <summary>
    /// There are no comments for PermisoReferenciaCT in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel1", Name="PermisoReferenciaCT")]
    [global::System.Serializable()]
    public class PermisoReferenciaCT : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> id
        {
            get
            {
                return this._id;
            }
            set
            {
                this.ReportPropertyChanging("id");
                this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private global::System.Nullable<int> _id;
    
        /// <summary>
        /// There are no comments for Property referencia in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string referencia
        {
            get
            {
                return this._referencia;
            }
            set
            {
                this.ReportPropertyChanging("referencia");
                this._referencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("referencia");
            }
        }
        private string _referencia;
    
        /// <summary>
        /// There are no comments for Property descripcion in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                this._descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("descripcion");
            }
        }
        private string _descripcion;

        #endregion
    }
}

#pragma warning restore 1591
