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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_catastros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_catastros : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_catastros object.
        /// </summary>
        /// <param name="catastro_id">Initial value of the catastro_id property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="sector">Initial value of the sector property.</param>
        /// <param name="manzana">Initial value of the manzana property.</param>
        /// <param name="lote">Initial value of the lote property.</param>
        /// <param name="ph">Initial value of the ph property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_catastros Createcatastro_catastros(global::System.Int32 catastro_id, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.String lote, global::System.String ph, global::System.Boolean activo, global::System.String observacion, global::System.Int32 usuario_id)
        {
            catastro_catastros catastro_catastros = new catastro_catastros();
            catastro_catastros.catastro_id = catastro_id;
            catastro_catastros.zona = zona;
            catastro_catastros.sector = sector;
            catastro_catastros.manzana = manzana;
            catastro_catastros.lote = lote;
            catastro_catastros.ph = ph;
            catastro_catastros.activo = activo;
            catastro_catastros.observacion = observacion;
            catastro_catastros.usuario_id = usuario_id;
            return catastro_catastros;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 catastro_id
        {
            get
            {
                return _catastro_id;
            }
            set
            {
                if (_catastro_id != value)
                {
                    ReportPropertyChanging("catastro_id");
                    _catastro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("catastro_id");
                }
            }
        }
        private global::System.Int32 _catastro_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
            }
        }
        private global::System.String _zona;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                ReportPropertyChanging("sector");
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
            }
        }
        private global::System.String _sector;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                ReportPropertyChanging("manzana");
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
            }
        }
        private global::System.String _manzana;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
            }
        }
        private global::System.String _lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ph
        {
            get
            {
                return _ph;
            }
            set
            {
                ReportPropertyChanging("ph");
                _ph = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ph");
            }
        }
        private global::System.String _ph;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
            }
        }
        private global::System.Boolean _activo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
            }
        }
        private global::System.String _observacion;
    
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
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_uniones_catastro_catastros", "catastro_divisiones_uniones")]
        public EntityCollection<catastro_divisiones_uniones> catastro_divisiones_uniones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_divisiones_uniones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_divisiones_uniones", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_catastros", "catastro_lotes")]
        public EntityCollection<catastro_lotes> catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_clasificacion_lote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_clasificacion_lote : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_clasificacion_lote object.
        /// </summary>
        /// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
        /// <param name="clasificiacion">Initial value of the clasificiacion property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_clasificacion_lote Createcatastro_clasificacion_lote(global::System.Int32 clasificacion_id, global::System.String clasificiacion, global::System.Int32 usuario_id)
        {
            catastro_clasificacion_lote catastro_clasificacion_lote = new catastro_clasificacion_lote();
            catastro_clasificacion_lote.clasificacion_id = clasificacion_id;
            catastro_clasificacion_lote.clasificiacion = clasificiacion;
            catastro_clasificacion_lote.usuario_id = usuario_id;
            return catastro_clasificacion_lote;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                if (_clasificacion_id != value)
                {
                    ReportPropertyChanging("clasificacion_id");
                    _clasificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("clasificacion_id");
                }
            }
        }
        private global::System.Int32 _clasificacion_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String clasificiacion
        {
            get
            {
                return _clasificiacion;
            }
            set
            {
                ReportPropertyChanging("clasificiacion");
                _clasificiacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clasificiacion");
            }
        }
        private global::System.String _clasificiacion;
    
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
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "recaudacion_reporte_coactiva")]
        public EntityCollection<recaudacion_reporte_coactiva> recaudacion_reporte_coactiva
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_reporte_coactiva>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "recaudacion_reporte_coactiva");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_reporte_coactiva>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "recaudacion_reporte_coactiva", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_clasificacion_lote", "catastro_lotes")]
        public EntityCollection<catastro_lotes> catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_convenios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_convenios : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_convenios object.
        /// </summary>
        /// <param name="convenio_id">Initial value of the convenio_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="quien_hace">Initial value of the quien_hace property.</param>
        /// <param name="cedula">Initial value of the cedula property.</param>
        /// <param name="meses">Initial value of the meses property.</param>
        /// <param name="cuota_aproximada">Initial value of the cuota_aproximada property.</param>
        /// <param name="esta_activo">Initial value of the esta_activo property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="usuario_activo_id">Initial value of the usuario_activo_id property.</param>
        /// <param name="observacion">Initial value of the Observacion property.</param>
        /// <param name="fecha_inicial">Initial value of the fecha_inicial property.</param>
        public static catastro_convenios Createcatastro_convenios(global::System.Int32 convenio_id, global::System.Int32 lote_id, global::System.String descripcion, global::System.String quien_hace, global::System.String cedula, global::System.Int32 meses, global::System.Decimal cuota_aproximada, global::System.Boolean esta_activo, global::System.Int32 usuario_id, global::System.Int32 usuario_activo_id, global::System.String observacion, global::System.DateTime fecha_inicial)
        {
            catastro_convenios catastro_convenios = new catastro_convenios();
            catastro_convenios.convenio_id = convenio_id;
            catastro_convenios.lote_id = lote_id;
            catastro_convenios.descripcion = descripcion;
            catastro_convenios.quien_hace = quien_hace;
            catastro_convenios.cedula = cedula;
            catastro_convenios.meses = meses;
            catastro_convenios.cuota_aproximada = cuota_aproximada;
            catastro_convenios.esta_activo = esta_activo;
            catastro_convenios.usuario_id = usuario_id;
            catastro_convenios.usuario_activo_id = usuario_activo_id;
            catastro_convenios.Observacion = observacion;
            catastro_convenios.fecha_inicial = fecha_inicial;
            return catastro_convenios;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 convenio_id
        {
            get
            {
                return _convenio_id;
            }
            set
            {
                if (_convenio_id != value)
                {
                    ReportPropertyChanging("convenio_id");
                    _convenio_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("convenio_id");
                }
            }
        }
        private global::System.Int32 _convenio_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
    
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
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        private global::System.String _descripcion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String quien_hace
        {
            get
            {
                return _quien_hace;
            }
            set
            {
                ReportPropertyChanging("quien_hace");
                _quien_hace = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("quien_hace");
            }
        }
        private global::System.String _quien_hace;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cedula
        {
            get
            {
                return _cedula;
            }
            set
            {
                ReportPropertyChanging("cedula");
                _cedula = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cedula");
            }
        }
        private global::System.String _cedula;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 meses
        {
            get
            {
                return _meses;
            }
            set
            {
                ReportPropertyChanging("meses");
                _meses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("meses");
            }
        }
        private global::System.Int32 _meses;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal cuota_aproximada
        {
            get
            {
                return _cuota_aproximada;
            }
            set
            {
                ReportPropertyChanging("cuota_aproximada");
                _cuota_aproximada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cuota_aproximada");
            }
        }
        private global::System.Decimal _cuota_aproximada;
    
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
                ReportPropertyChanging("esta_activo");
                _esta_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_activo");
            }
        }
        private global::System.Boolean _esta_activo;
    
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
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_activo_id
        {
            get
            {
                return _usuario_activo_id;
            }
            set
            {
                ReportPropertyChanging("usuario_activo_id");
                _usuario_activo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_activo_id");
            }
        }
        private global::System.Int32 _usuario_activo_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                ReportPropertyChanging("Observacion");
                _Observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observacion");
            }
        }
        private global::System.String _Observacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inicial
        {
            get
            {
                return _fecha_inicial;
            }
            set
            {
                ReportPropertyChanging("fecha_inicial");
                _fecha_inicial = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inicial");
            }
        }
        private global::System.DateTime _fecha_inicial;
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_convenios_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_lotes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle")]
        public EntityCollection<catastro_convenios_detalle> catastro_convenios_detalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_convenios_detalle>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_convenios_detalle>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_convenios_detalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_convenios_detalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_convenios_detalle object.
        /// </summary>
        /// <param name="detalle_id">Initial value of the detalle_id property.</param>
        /// <param name="convenio_id">Initial value of the convenio_id property.</param>
        /// <param name="fecha_pago">Initial value of the fecha_pago property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_convenios_detalle Createcatastro_convenios_detalle(global::System.Int32 detalle_id, global::System.Int32 convenio_id, global::System.DateTime fecha_pago, global::System.Int32 usuario_id)
        {
            catastro_convenios_detalle catastro_convenios_detalle = new catastro_convenios_detalle();
            catastro_convenios_detalle.detalle_id = detalle_id;
            catastro_convenios_detalle.convenio_id = convenio_id;
            catastro_convenios_detalle.fecha_pago = fecha_pago;
            catastro_convenios_detalle.usuario_id = usuario_id;
            return catastro_convenios_detalle;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 detalle_id
        {
            get
            {
                return _detalle_id;
            }
            set
            {
                if (_detalle_id != value)
                {
                    ReportPropertyChanging("detalle_id");
                    _detalle_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("detalle_id");
                }
            }
        }
        private global::System.Int32 _detalle_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 convenio_id
        {
            get
            {
                return _convenio_id;
            }
            set
            {
                ReportPropertyChanging("convenio_id");
                _convenio_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("convenio_id");
            }
        }
        private global::System.Int32 _convenio_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_pago
        {
            get
            {
                return _fecha_pago;
            }
            set
            {
                ReportPropertyChanging("fecha_pago");
                _fecha_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
            }
        }
        private global::System.DateTime _fecha_pago;
    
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
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios")]
        public catastro_convenios catastro_convenios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_convenios> catastro_conveniosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_convenios>("syrafenModel5.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_division_tipo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_division_tipo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_division_tipo object.
        /// </summary>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="division">Initial value of the division property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_division_tipo Createcatastro_division_tipo(global::System.Int32 tipo_id, global::System.String division, global::System.Int32 usuario_id)
        {
            catastro_division_tipo catastro_division_tipo = new catastro_division_tipo();
            catastro_division_tipo.tipo_id = tipo_id;
            catastro_division_tipo.division = division;
            catastro_division_tipo.usuario_id = usuario_id;
            return catastro_division_tipo;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("tipo_id");
                    _tipo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_id");
                }
            }
        }
        private global::System.Int32 _tipo_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String division
        {
            get
            {
                return _division;
            }
            set
            {
                ReportPropertyChanging("division");
                _division = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("division");
            }
        }
        private global::System.String _division;
    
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
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_divisiones_uniones")]
        public EntityCollection<catastro_divisiones_uniones> catastro_divisiones_uniones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_divisiones_uniones");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_divisiones_uniones", value);
                }
            }
        }

        #endregion
    }

    #endregion

}
