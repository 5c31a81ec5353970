using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_departamentos")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class usuario_departamentos : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new usuario_departamentos object.
		/// </summary>
		/// <param name="departamento_id">Initial value of the departamento_id property.</param>
		/// <param name="departamento">Initial value of the departamento property.</param>
		/// <param name="usuarioID">Initial value of the UsuarioID property.</param>
		public static usuario_departamentos Createusuario_departamentos(global::System.Int32 departamento_id, global::System.String departamento, global::System.Int32 usuarioID)
		{
			usuario_departamentos usuario_departamentos = new usuario_departamentos();
			usuario_departamentos.departamento_id = departamento_id;
			usuario_departamentos.departamento = departamento;
			usuario_departamentos.UsuarioID = usuarioID;
			return usuario_departamentos;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 departamento_id
		{
			get
			{
				return _departamento_id;
			}
			set
			{
				if (_departamento_id != value)
				{
					OndepartamentoIdChanging(value);
					ReportPropertyChanging("departamento_id");
					_departamento_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("departamento_id");
					OndepartamentoIdChanged();
				}
			}
		}
		private global::System.Int32 _departamento_id;
		partial void OndepartamentoIdChanging(global::System.Int32 value);
		partial void OndepartamentoIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String departamento
		{
			get
			{
				return _departamento;
			}
			set
			{
				OndepartamentoChanging(value);
				ReportPropertyChanging("departamento");
				_departamento = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("departamento");
				OndepartamentoChanged();
			}
		}
		private global::System.String _departamento;
		partial void OndepartamentoChanging(global::System.String value);
		partial void OndepartamentoChanged();
	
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
				OnUsuarioIDChanging(value);
				ReportPropertyChanging("UsuarioID");
				_UsuarioID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UsuarioID");
				OnUsuarioIDChanged();
			}
		}
		private global::System.Int32 _UsuarioID;
		partial void OnUsuarioIDChanging(global::System.Int32 value);
		partial void OnUsuarioIDChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_usuario_departamentos", "usuario_datos")]
		public EntityCollection<usuario_datos> usuario_datos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_datos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_datos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_datos>("syrafenModel5.FK_usuario_datos_usuario_departamentos", "usuario_datos", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_formulario_ruta")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class usuario_formulario_ruta : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new usuario_formulario_ruta object.
		/// </summary>
		/// <param name="formulario_ruta_id">Initial value of the formulario_ruta_id property.</param>
		/// <param name="contenedor_id">Initial value of the contenedor_id property.</param>
		/// <param name="formulario_ruta">Initial value of the formulario_ruta property.</param>
		/// <param name="descripcion">Initial value of the descripcion property.</param>
		public static usuario_formulario_ruta Createusuario_formulario_ruta(global::System.Int32 formulario_ruta_id, global::System.Int32 contenedor_id, global::System.String formulario_ruta, global::System.String descripcion)
		{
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
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 formulario_ruta_id
		{
			get
			{
				return _formulario_ruta_id;
			}
			set
			{
				if (_formulario_ruta_id != value)
				{
					Onformulario_ruta_idChanging(value);
					ReportPropertyChanging("formulario_ruta_id");
					_formulario_ruta_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("formulario_ruta_id");
					Onformulario_ruta_idChanged();
				}
			}
		}
		private global::System.Int32 _formulario_ruta_id;
		partial void Onformulario_ruta_idChanging(global::System.Int32 value);
		partial void Onformulario_ruta_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 contenedor_id
		{
			get
			{
				return _contenedor_id;
			}
			set
			{
				Oncontenedor_idChanging(value);
				ReportPropertyChanging("contenedor_id");
				_contenedor_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("contenedor_id");
				Oncontenedor_idChanged();
			}
		}
		private global::System.Int32 _contenedor_id;
		partial void Oncontenedor_idChanging(global::System.Int32 value);
		partial void Oncontenedor_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String formulario_ruta
		{
			get
			{
				return _formulario_ruta;
			}
			set
			{
				Onformulario_rutaChanging(value);
				ReportPropertyChanging("formulario_ruta");
				_formulario_ruta = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("formulario_ruta");
				Onformulario_rutaChanged();
			}
		}
		private global::System.String _formulario_ruta;
		partial void Onformulario_rutaChanging(global::System.String value);
		partial void Onformulario_rutaChanged();
	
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
				OndescripcionChanging(value);
				ReportPropertyChanging("descripcion");
				_descripcion = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("descripcion");
				OndescripcionChanged();
			}
		}
		private global::System.String _descripcion;
		partial void OndescripcionChanging(global::System.String value);
		partial void OndescripcionChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor")]
		public usuario_contenedor usuario_contenedor
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<usuario_contenedor> usuario_contenedorReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_contenedor>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_contenedor>("syrafenModel5.FK_usuario_formulario_secciones_usuario_formularios", "usuario_contenedor", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_permisos_usuario_formulario_secciones", "usuario_permisos")]
		public EntityCollection<usuario_permisos> usuario_permisos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_permisos>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_permisos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_permisos>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_permisos", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_notificacion_tipos")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class usuario_notificacion_tipos : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new usuario_notificacion_tipos object.
		/// </summary>
		/// <param name="notificacion_tipo_id">Initial value of the notificacion_tipo_id property.</param>
		/// <param name="notificacion_tipo">Initial value of the notificacion_tipo property.</param>
		/// <param name="usuarioID">Initial value of the UsuarioID property.</param>
		public static usuario_notificacion_tipos Createusuario_notificacion_tipos(global::System.Int32 notificacion_tipo_id, global::System.String notificacion_tipo, global::System.Int32 usuarioID)
		{
			usuario_notificacion_tipos usuario_notificacion_tipos = new usuario_notificacion_tipos();
			usuario_notificacion_tipos.notificacion_tipo_id = notificacion_tipo_id;
			usuario_notificacion_tipos.notificacion_tipo = notificacion_tipo;
			usuario_notificacion_tipos.UsuarioID = usuarioID;
			return usuario_notificacion_tipos;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 notificacion_tipo_id
		{
			get
			{
				return _notificacion_tipo_id;
			}
			set
			{
				if (_notificacion_tipo_id != value)
				{
					Onnotificacion_tipo_idChanging(value);
					ReportPropertyChanging("notificacion_tipo_id");
					_notificacion_tipo_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("notificacion_tipo_id");
					Onnotificacion_tipo_idChanged();
				}
			}
		}
		private global::System.Int32 _notificacion_tipo_id;
		partial void Onnotificacion_tipo_idChanging(global::System.Int32 value);
		partial void Onnotificacion_tipo_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String notificacion_tipo
		{
			get
			{
				return _notificacion_tipo;
			}
			set
			{
				Onnotificacion_tipoChanging(value);
				ReportPropertyChanging("notificacion_tipo");
				_notificacion_tipo = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("notificacion_tipo");
				Onnotificacion_tipoChanged();
			}
		}
		private global::System.String _notificacion_tipo;
		partial void Onnotificacion_tipoChanging(global::System.String value);
		partial void Onnotificacion_tipoChanged();
	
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
				OnUsuarioIDChanging(value);
				ReportPropertyChanging("UsuarioID");
				_UsuarioID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UsuarioID");
				OnUsuarioIDChanged();
			}
		}
		private global::System.Int32 _UsuarioID;
		partial void OnUsuarioIDChanging(global::System.Int32 value);
		partial void OnUsuarioIDChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificaciones")]
		public EntityCollection<usuario_notificaciones> usuario_notificaciones
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<usuario_notificaciones>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificaciones");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<usuario_notificaciones>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificaciones", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_notificaciones")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class usuario_notificaciones : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new usuario_notificaciones object.
		/// </summary>
		/// <param name="notificacion_id">Initial value of the notificacion_id property.</param>
		/// <param name="fecha">Initial value of the fecha property.</param>
		/// <param name="notificacion">Initial value of the notificacion property.</param>
		/// <param name="notificacion_tipo_id">Initial value of the notificacion_tipo_id property.</param>
		/// <param name="notificante_id">Initial value of the notificante_id property.</param>
		public static usuario_notificaciones Createusuario_notificaciones(global::System.Int32 notificacion_id, global::System.DateTime fecha, global::System.String notificacion, global::System.Int32 notificacion_tipo_id, global::System.Int32 notificante_id)
		{
			usuario_notificaciones usuario_notificaciones = new usuario_notificaciones();
			usuario_notificaciones.notificacion_id = notificacion_id;
			usuario_notificaciones.fecha = fecha;
			usuario_notificaciones.notificacion = notificacion;
			usuario_notificaciones.notificacion_tipo_id = notificacion_tipo_id;
			usuario_notificaciones.notificante_id = notificante_id;
			return usuario_notificaciones;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 notificacion_id
		{
			get
			{
				return _notificacion_id;
			}
			set
			{
				if (_notificacion_id != value)
				{
					Onnotificacion_idChanging(value);
					ReportPropertyChanging("notificacion_id");
					_notificacion_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("notificacion_id");
					Onnotificacion_idChanged();
				}
			}
		}
		private global::System.Int32 _notificacion_id;
		partial void Onnotificacion_idChanging(global::System.Int32 value);
		partial void Onnotificacion_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> usuario_id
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
		private Nullable<global::System.Int32> _usuario_id;
		partial void Onusuario_idChanging(Nullable<global::System.Int32> value);
		partial void Onusuario_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime fecha
		{
			get
			{
				return _fecha;
			}
			set
			{
				OnfechaChanging(value);
				ReportPropertyChanging("fecha");
				_fecha = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fecha");
				OnfechaChanged();
			}
		}
		private global::System.DateTime _fecha;
		partial void OnfechaChanging(global::System.DateTime value);
		partial void OnfechaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String notificacion
		{
			get
			{
				return _notificacion;
			}
			set
			{
				OnnotificacionChanging(value);
				ReportPropertyChanging("notificacion");
				_notificacion = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("notificacion");
				OnnotificacionChanged();
			}
		}
		private global::System.String _notificacion;
		partial void OnnotificacionChanging(global::System.String value);
		partial void OnnotificacionChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 notificacion_tipo_id
		{
			get
			{
				return _notificacion_tipo_id;
			}
			set
			{
				Onnotificacion_tipo_idChanging(value);
				ReportPropertyChanging("notificacion_tipo_id");
				_notificacion_tipo_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("notificacion_tipo_id");
				Onnotificacion_tipo_idChanged();
			}
		}
		private global::System.Int32 _notificacion_tipo_id;
		partial void Onnotificacion_tipo_idChanging(global::System.Int32 value);
		partial void Onnotificacion_tipo_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 notificante_id
		{
			get
			{
				return _notificante_id;
			}
			set
			{
				Onnotificante_idChanging(value);
				ReportPropertyChanging("notificante_id");
				_notificante_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("notificante_id");
				Onnotificante_idChanged();
			}
		}
		private global::System.Int32 _notificante_id;
		partial void Onnotificante_idChanging(global::System.Int32 value);
		partial void Onnotificante_idChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_notificaciones_usuario_datos", "usuario_datos")]
		public usuario_datos usuario_datos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_datos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_datos").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<usuario_datos> usuario_datosReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_datos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_notificaciones_usuario_datos", "usuario_datos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificacion_tipos")]
		public usuario_notificacion_tipos usuario_notificacion_tipos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_notificacion_tipos>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificacion_tipos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_notificacion_tipos>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificacion_tipos").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<usuario_notificacion_tipos> usuario_notificacion_tiposReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_notificacion_tipos>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificacion_tipos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_notificacion_tipos>("syrafenModel5.FK_usuario_notificaciones_usuario_notificacion_tipos", "usuario_notificacion_tipos", value);
				}
			}
		}

		#endregion

	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="usuario_permisos")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class usuario_permisos : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new usuario_permisos object.
		/// </summary>
		/// <param name="permiso_id">Initial value of the permiso_id property.</param>
		/// <param name="usuario_id">Initial value of the usuario_id property.</param>
		/// <param name="formulario_ruta_id">Initial value of the formulario_ruta_id property.</param>
		/// <param name="esta_activo">Initial value of the esta_activo property.</param>
		public static usuario_permisos Createusuario_permisos(global::System.Int32 permiso_id, global::System.Int32 usuario_id, global::System.Int32 formulario_ruta_id, global::System.Boolean esta_activo)
		{
			usuario_permisos usuario_permisos = new usuario_permisos();
			usuario_permisos.permiso_id = permiso_id;
			usuario_permisos.usuario_id = usuario_id;
			usuario_permisos.formulario_ruta_id = formulario_ruta_id;
			usuario_permisos.esta_activo = esta_activo;
			return usuario_permisos;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 permiso_id
		{
			get
			{
				return _permiso_id;
			}
			set
			{
				if (_permiso_id != value)
				{
					Onpermiso_idChanging(value);
					ReportPropertyChanging("permiso_id");
					_permiso_id = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("permiso_id");
					Onpermiso_idChanged();
				}
			}
		}
		private global::System.Int32 _permiso_id;
		partial void Onpermiso_idChanging(global::System.Int32 value);
		partial void Onpermiso_idChanged();
	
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
		private global::System.Int32 _usuario_id;
		partial void Onusuario_idChanging(global::System.Int32 value);
		partial void Onusuario_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 formulario_ruta_id
		{
			get
			{
				return _formulario_ruta_id;
			}
			set
			{
				Onformulario_ruta_idChanging(value);
				ReportPropertyChanging("formulario_ruta_id");
				_formulario_ruta_id = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("formulario_ruta_id");
				Onformulario_ruta_idChanged();
			}
		}
		private global::System.Int32 _formulario_ruta_id;
		partial void Onformulario_ruta_idChanging(global::System.Int32 value);
		partial void Onformulario_ruta_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean esta_activo
		{
			get
			{
				return _esta_activo;
			}
			set
			{
				Onesta_activoChanging(value);
				ReportPropertyChanging("esta_activo");
				_esta_activo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("esta_activo");
				Onesta_activoChanged();
			}
		}
		private global::System.Boolean _esta_activo;
		partial void Onesta_activoChanging(global::System.Boolean value);
		partial void Onesta_activoChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_permisos_usuario_datos", "usuario_datos")]
		public usuario_datos usuario_datos
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_datos").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_datos").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<usuario_datos> usuario_datosReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_datos");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_permisos_usuario_datos", "usuario_datos", value);
				}
			}
		}
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_permisos_usuario_formulario_secciones", "usuario_formulario_ruta")]
		public usuario_formulario_ruta usuario_formulario_ruta
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_formulario_ruta>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_formulario_ruta").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_formulario_ruta>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_formulario_ruta").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<usuario_formulario_ruta> usuario_formulario_rutaReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_formulario_ruta>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_formulario_ruta");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_formulario_ruta>("syrafenModel5.FK_usuario_permisos_usuario_formulario_secciones", "usuario_formulario_ruta", value);
				}
			}
		}

		#endregion

	}

	#endregion

}
