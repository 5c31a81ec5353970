using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TelnoRio.Syrafen.Datos.Rentas
{
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_tipo_rubros")]
    public class rentas_tipo_rubros : EntityObject
    {
        /// <summary>
        /// Create a new rentas_tipo_rubros object.
        /// </summary>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="tipo_rubro">Initial value of the tipo_rubro property.</param>
        public static rentas_tipo_rubros Createrentas_tipo_rubros(global::System.Int32 tipo_id, global::System.String tipo_rubro)
        {
            rentas_tipo_rubros rentas_tipo_rubros = new rentas_tipo_rubros();
            rentas_tipo_rubros.tipo_id = tipo_id;
            rentas_tipo_rubros.tipo_rubro = tipo_rubro;
            return rentas_tipo_rubros;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                if (_tipo_id != value)
                {
                    this.ReportPropertyChanging("tipo_id");
                    this._tipo_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tipo_id");
                }
            }
        }
        private global::System.Int32 _tipo_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                this.ReportPropertyChanging("tipo_rubro");
                this._tipo_rubro = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipo_rubro");
            }
        }
        private global::System.String _tipo_rubro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                this.ReportPropertyChanging("usuario");
                this._usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario");
            }
        }
        private Nullable<global::System.Int32> _usuario;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubro_valor_rangos")]
        public EntityCollection<rentas_tipo_rubro_valor_rangos> rentas_tipo_rubro_valor_rangos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_tipo_rubro_valor_rangos>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubro_valor_rangos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_tipo_rubro_valor_rangos>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubro_valor_rangos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros_detalle")]
        public EntityCollection<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros_detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_coactivas_rentas_tipo_rubros", "rentas_coactivas")]
        public EntityCollection<rentas_coactivas> rentas_coactivas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_coactivas>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_coactivas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_coactivas>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_coactivas", value);
                }
            }
        }
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_tipo_rubros_detalle")]
    public class rentas_tipo_rubros_detalle : EntityObject
    {
        /// <summary>
        /// Create a new rentas_tipo_rubros_detalle object.
        /// </summary>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="es_titulo">Initial value of the es_titulo property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="tipo_valor">Initial value of the tipo_valor property.</param>
        public static rentas_tipo_rubros_detalle Createrentas_tipo_rubros_detalle(global::System.Int32 rubro_id, global::System.Int32 tipo_id, global::System.String rubro, global::System.Boolean es_titulo, global::System.Decimal valor, global::System.String tipo_valor)
        {
            rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle = new rentas_tipo_rubros_detalle();
            rentas_tipo_rubros_detalle.rubro_id = rubro_id;
            rentas_tipo_rubros_detalle.tipo_id = tipo_id;
            rentas_tipo_rubros_detalle.rubro = rubro;
            rentas_tipo_rubros_detalle.es_titulo = es_titulo;
            rentas_tipo_rubros_detalle.valor = valor;
            rentas_tipo_rubros_detalle.tipo_valor = tipo_valor;
            return rentas_tipo_rubros_detalle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                if (_rubro_id != value)
                {
                    this.ReportPropertyChanging("rubro_id");
                    this._rubro_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("rubro_id");
                }
            }
        }
        private global::System.Int32 _rubro_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                this.ReportPropertyChanging("tipo_id");
                this._tipo_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tipo_id");
            }
        }
        private global::System.Int32 _tipo_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                this.ReportPropertyChanging("rubro");
                this._rubro = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("rubro");
            }
        }
        private global::System.String _rubro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean es_titulo
        {
            get
            {
                return _es_titulo;
            }
            set
            {
                this.ReportPropertyChanging("es_titulo");
                this._es_titulo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("es_titulo");
            }
        }
        private global::System.Boolean _es_titulo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                this._valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipo_valor
        {
            get
            {
                return _tipo_valor;
            }
            set
            {
                this.ReportPropertyChanging("tipo_valor");
                this._tipo_valor = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipo_valor");
            }
        }
        private global::System.String _tipo_valor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                this.ReportPropertyChanging("usuario");
                this._usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario");
            }
        }
        private Nullable<global::System.Int32> _usuario;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_alcabalas_utilidad_detalle")]
        public EntityCollection<rentas_alcabalas_utilidad_detalle> rentas_alcabalas_utilidad_detalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_alcabalas_utilidad_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_alcabalas_utilidad_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_alcabalas_utilidad_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_alcabalas_utilidad_detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_patentes_activos_detalles")]
        public EntityCollection<rentas_patentes_activos_detalles> rentas_patentes_activos_detalles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_patentes_activos_detalles>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_patentes_activos_detalles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_patentes_activos_detalles>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_patentes_activos_detalles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_registro_propiedad_detalle")]
        public EntityCollection<rentas_registro_propiedad_detalle> rentas_registro_propiedad_detalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_registro_propiedad_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_registro_propiedad_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_registro_propiedad_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_registro_propiedad_detalle", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros")]
        public rentas_tipo_rubros rentas_tipo_rubros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros> rentas_tipo_rubrosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubros_detalle_rentas_tipo_rubros", "rentas_tipo_rubros", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_multas_varios_detalles")]
        public EntityCollection<rentas_multas_varios_detalles> rentas_multas_varios_detalles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_multas_varios_detalles>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_multas_varios_detalles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_multas_varios_detalles>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_multas_varios_detalles", value);
                }
            }
        }
    
        #endregion
    }
    #endregion
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="EstablecimientoCT")]
    public class EstablecimientoCT : ComplexObject
    {
        /// <summary>
        /// Create a new EstablecimientoCT object.
        /// </summary>
        /// <param name="establecimiento_id">Initial value of the establecimiento_id property.</param>
        /// <param name="contribuyente_id">Initial value of the contribuyente_id property.</param>
        /// <param name="numeros_establecimientos">Initial value of the numeros_establecimientos property.</param>
        /// <param name="nombre_comercial">Initial value of the nombre_comercial property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="referencia">Initial value of the referencia property.</param>
        /// <param name="posesion">Initial value of the posesion property.</param>
        /// <param name="fecha_inicio_actividades">Initial value of the fecha_inicio_actividades property.</param>
        /// <param name="codigo_actividad">Initial value of the codigo_actividad property.</param>
        /// <param name="codigoCatastral">Initial value of the CodigoCatastral property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="codigoActividadCiiu">Initial value of the codigoActividadCiiu property.</param>
        public static EstablecimientoCT CreateEstablecimientoCT(global::System.Int32 establecimiento_id, global::System.Int32 contribuyente_id, global::System.Int32 numeros_establecimientos, global::System.String nombre_comercial, global::System.String direccion, global::System.String referencia, global::System.String posesion, global::System.DateTime fecha_inicio_actividades, global::System.Int32 codigo_actividad, global::System.String codigoCatastral, global::System.String nombre, global::System.String codigoActividadCiiu)
        {
            EstablecimientoCT establecimientoCT = new EstablecimientoCT();
            establecimientoCT.establecimiento_id = establecimiento_id;
            establecimientoCT.contribuyente_id = contribuyente_id;
            establecimientoCT.numeros_establecimientos = numeros_establecimientos;
            establecimientoCT.nombre_comercial = nombre_comercial;
            establecimientoCT.direccion = direccion;
            establecimientoCT.referencia = referencia;
            establecimientoCT.posesion = posesion;
            establecimientoCT.fecha_inicio_actividades = fecha_inicio_actividades;
            establecimientoCT.codigo_actividad = codigo_actividad;
            establecimientoCT.CodigoCatastral = codigoCatastral;
            establecimientoCT.nombre = nombre;
            establecimientoCT.CodigoActividadCiiu = codigoActividadCiiu;
            return establecimientoCT;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 establecimiento_id
        {
            get
            {
                return _establecimiento_id;
            }
            set
            {
                this.ReportPropertyChanging("establecimiento_id");
                this._establecimiento_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("establecimiento_id");
            }
        }
        private global::System.Int32 _establecimiento_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contribuyente_id
        {
            get
            {
                return _contribuyente_id;
            }
            set
            {
                this.ReportPropertyChanging("contribuyente_id");
                this._contribuyente_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("contribuyente_id");
            }
        }
        private global::System.Int32 _contribuyente_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numeros_establecimientos
        {
            get
            {
                return _numeros_establecimientos;
            }
            set
            {
                this.ReportPropertyChanging("numeros_establecimientos");
                this._numeros_establecimientos = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numeros_establecimientos");
            }
        }
        private global::System.Int32 _numeros_establecimientos;
    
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
                this.ReportPropertyChanging("nombre_comercial");
                this._nombre_comercial = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre_comercial");
            }
        }
        private global::System.String _nombre_comercial;
    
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
                this.ReportPropertyChanging("direccion");
                this._direccion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("direccion");
            }
        }
        private global::System.String _direccion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String referencia
        {
            get
            {
                return _referencia;
            }
            set
            {
                this.ReportPropertyChanging("referencia");
                this._referencia = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("referencia");
            }
        }
        private global::System.String _referencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String posesion
        {
            get
            {
                return _posesion;
            }
            set
            {
                this.ReportPropertyChanging("posesion");
                this._posesion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("posesion");
            }
        }
        private global::System.String _posesion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inicio_actividades
        {
            get
            {
                return _fecha_inicio_actividades;
            }
            set
            {
                this.ReportPropertyChanging("fecha_inicio_actividades");
                this._fecha_inicio_actividades = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_inicio_actividades");
            }
        }
        private global::System.DateTime _fecha_inicio_actividades;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 codigo_actividad
        {
            get
            {
                return _codigo_actividad;
            }
            set
            {
                this.ReportPropertyChanging("codigo_actividad");
                this._codigo_actividad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codigo_actividad");
            }
        }
        private global::System.Int32 _codigo_actividad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigo_actividad_ciiu
        {
            get
            {
                return _codigo_actividad_ciiu;
            }
            set
            {
                this.ReportPropertyChanging("codigo_actividad_ciiu");
                this._codigo_actividad_ciiu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("codigo_actividad_ciiu");
            }
        }
        private Nullable<global::System.Int32> _codigo_actividad_ciiu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                this.ReportPropertyChanging("usuario");
                this._usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario");
            }
        }
        private Nullable<global::System.Int32> _usuario;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoCatastral
        {
            get
            {
                return _CodigoCatastral;
            }
            set
            {
                this.ReportPropertyChanging("CodigoCatastral");
                this._CodigoCatastral = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodigoCatastral");
            }
        }
        private global::System.String _CodigoCatastral;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                this.ReportPropertyChanging("nombre");
                this._nombre = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("nombre");
            }
        }
        private global::System.String _nombre;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                this._lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private Nullable<global::System.Int32> _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CodigoActividad
        {
            get
            {
                return _CodigoActividad;
            }
            set
            {
                this.ReportPropertyChanging("CodigoActividad");
                this._CodigoActividad = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CodigoActividad");
            }
        }
        private global::System.String _CodigoActividad;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CodigoActividadCiiu
        {
            get
            {
                return _CodigoActividadCiiu;
            }
            set
            {
                this.ReportPropertyChanging("CodigoActividadCiiu");
                this._CodigoActividadCiiu = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CodigoActividadCiiu");
            }
        }
        private global::System.String _CodigoActividadCiiu;
    }
    
    #endregion
    
}
