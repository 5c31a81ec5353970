using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="archivo_archivadores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class archivo_archivadores : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new archivo_archivadores object.
        /// </summary>
        /// <param name="archivador_id">Initial value of the archivador_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static archivo_archivadores Createarchivo_archivadores(global::System.Int32 archivador_id, global::System.String descripcion)
        {
            archivo_archivadores archivo_archivadores = new archivo_archivadores();
            archivo_archivadores.archivador_id = archivador_id;
            archivo_archivadores.descripcion = descripcion;
            return archivo_archivadores;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 archivador_id
        {
            get
            {
                return _archivador_id;
            }
            set
            {
                if (_archivador_id != value)
                {
                    ReportPropertyChanging("archivador_id");
                    _archivador_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("archivador_id");
                }
            }
        }
        private global::System.Int32 _archivador_id;
        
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_folders_archivo_archivadores", "archivo_folders")]
        public EntityCollection<archivo_folders> archivo_folders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<archivo_folders>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_folders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<archivo_folders>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_folders", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="archivo_datos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class archivo_datos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new archivo_datos object.
        /// </summary>
        /// <param name="dato_id">Initial value of the dato_id property.</param>
        /// <param name="documento_id">Initial value of the documento_id property.</param>
        /// <param name="url">Initial value of the url property.</param>
        /// <param name="content_type">Initial value of the content_type property.</param>
        public static archivo_datos Createarchivo_datos(global::System.Int32 dato_id, global::System.Int32 documento_id, global::System.String url, global::System.String content_type)
        {
            archivo_datos archivo_datos = new archivo_datos();
            archivo_datos.dato_id = dato_id;
            archivo_datos.documento_id = documento_id;
            archivo_datos.url = url;
            archivo_datos.content_type = content_type;
            return archivo_datos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 dato_id
        {
            get
            {
                return _dato_id;
            }
            set
            {
                if (_dato_id != value)
                {
                    ReportPropertyChanging("dato_id");
                    _dato_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("dato_id");
                }
            }
        }
        private global::System.Int32 _dato_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 documento_id
        {
            get
            {
                return _documento_id;
            }
            set
            {
                ReportPropertyChanging("documento_id");
                _documento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("documento_id");
            }
        }
        private global::System.Int32 _documento_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("url");
            }
        }
        private global::System.String _url;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String content_type
        {
            get
            {
                return _content_type;
            }
            set
            {
                ReportPropertyChanging("content_type");
                _content_type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("content_type");
            }
        }
        private global::System.String _content_type;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="archivo_documentos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class archivo_documentos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new archivo_documentos object.
        /// </summary>
        /// <param name="documento_id">Initial value of the documento_id property.</param>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="folder_id">Initial value of the folder_id property.</param>
        /// <param name="fecha_creacion">Initial value of the fecha_creacion property.</param>
        /// <param name="url">Initial value of the url property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        public static archivo_documentos Createarchivo_documentos(global::System.Int32 documento_id, global::System.Int32 tipo_id, global::System.Int32 lote_id, global::System.String descripcion, global::System.Int32 folder_id, global::System.DateTime fecha_creacion, global::System.String url, global::System.Boolean activo)
        {
            archivo_documentos archivo_documentos = new archivo_documentos();
            archivo_documentos.documento_id = documento_id;
            archivo_documentos.tipo_id = tipo_id;
            archivo_documentos.lote_id = lote_id;
            archivo_documentos.descripcion = descripcion;
            archivo_documentos.folder_id = folder_id;
            archivo_documentos.fecha_creacion = fecha_creacion;
            archivo_documentos.url = url;
            archivo_documentos.activo = activo;
            return archivo_documentos;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 documento_id
        {
            get
            {
                return _documento_id;
            }
            set
            {
                if (_documento_id != value)
                {
                    ReportPropertyChanging("documento_id");
                    _documento_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("documento_id");
                }
            }
        }
        private global::System.Int32 _documento_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_id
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
        private global::System.Int32 _tipo_id;
        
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
        public global::System.Int32 folder_id
        {
            get
            {
                return _folder_id;
            }
            set
            {
                ReportPropertyChanging("folder_id");
                _folder_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("folder_id");
            }
        }
        private global::System.Int32 _folder_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_creacion
        {
            get
            {
                return _fecha_creacion;
            }
            set
            {
                ReportPropertyChanging("fecha_creacion");
                _fecha_creacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_creacion");
            }
        }
        private global::System.DateTime _fecha_creacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String url
        {
            get
            {
                return _url;
            }
            set
            {
                ReportPropertyChanging("url");
                _url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("url");
            }
        }
        private global::System.String _url;
        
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_archivo_folders", "archivo_folders")]
        public archivo_folders archivo_folders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_folders>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_folders").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_folders>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_folders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<archivo_folders> archivo_foldersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_folders>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_folders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<archivo_folders>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_folders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_archivo_tipo_doc", "archivo_tipo_doc")]
        public archivo_tipo_doc archivo_tipo_doc
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_tipo_doc>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_tipo_doc").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_tipo_doc>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_tipo_doc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<archivo_tipo_doc> archivo_tipo_docReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_tipo_doc>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_tipo_doc");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<archivo_tipo_doc>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_tipo_doc", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "catastro_lotes").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "catastro_lotes", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="archivo_folders")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class archivo_folders : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new archivo_folders object.
        /// </summary>
        /// <param name="folder_id">Initial value of the folder_id property.</param>
        /// <param name="folder">Initial value of the folder property.</param>
        /// <param name="archivador_id">Initial value of the archivador_id property.</param>
        public static archivo_folders Createarchivo_folders(global::System.Int32 folder_id, global::System.String folder, global::System.Int32 archivador_id)
        {
            archivo_folders archivo_folders = new archivo_folders();
            archivo_folders.folder_id = folder_id;
            archivo_folders.folder = folder;
            archivo_folders.archivador_id = archivador_id;
            return archivo_folders;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 folder_id
        {
            get
            {
                return _folder_id;
            }
            set
            {
                if (_folder_id != value)
                {
                    ReportPropertyChanging("folder_id");
                    _folder_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("folder_id");
                }
            }
        }
        private global::System.Int32 _folder_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String folder
        {
            get
            {
                return _folder;
            }
            set
            {
                ReportPropertyChanging("folder");
                _folder = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("folder");
            }
        }
        private global::System.String _folder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 archivador_id
        {
            get
            {
                return _archivador_id;
            }
            set
            {
                ReportPropertyChanging("archivador_id");
                _archivador_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("archivador_id");
            }
        }
        private global::System.Int32 _archivador_id;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_folders_archivo_archivadores", "archivo_archivadores")]
        public archivo_archivadores archivo_archivadores
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_archivadores>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_archivadores").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_archivadores>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_archivadores").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<archivo_archivadores> archivo_archivadoresReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<archivo_archivadores>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_archivadores");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<archivo_archivadores>("syrafenModel5.FK_archivo_folders_archivo_archivadores", "archivo_archivadores", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_archivo_folders", "archivo_documentos")]
        public EntityCollection<archivo_documentos> archivo_documentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_documentos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_archivo_folders", "archivo_documentos", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="archivo_tipo_doc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class archivo_tipo_doc : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new archivo_tipo_doc object.
        /// </summary>
        /// <param name="tipo_doc">Initial value of the tipo_doc property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static archivo_tipo_doc Createarchivo_tipo_doc(global::System.Int32 tipo_doc, global::System.String descripcion)
        {
            archivo_tipo_doc archivo_tipo_doc = new archivo_tipo_doc();
            archivo_tipo_doc.tipo_doc = tipo_doc;
            archivo_tipo_doc.descripcion = descripcion;
            return archivo_tipo_doc;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_doc
        {
            get
            {
                return _tipo_doc;
            }
            set
            {
                if (_tipo_doc != value)
                {
                    ReportPropertyChanging("tipo_doc");
                    _tipo_doc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_doc");
                }
            }
        }
        private global::System.Int32 _tipo_doc;
        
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
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_archivo_tipo_doc", "archivo_documentos")]
        public EntityCollection<archivo_documentos> archivo_documentos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_documentos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_archivo_tipo_doc", "archivo_documentos", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="aspnet_Applications")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class aspnet_Applications : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new aspnet_Applications object.
        /// </summary>
        /// <param name="applicationName">Initial value of the ApplicationName property.</param>
        /// <param name="loweredApplicationName">Initial value of the LoweredApplicationName property.</param>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        public static aspnet_Applications Createaspnet_Applications(global::System.String applicationName, global::System.String loweredApplicationName, global::System.Guid applicationId)
        {
            aspnet_Applications aspnet_Applications = new aspnet_Applications();
            aspnet_Applications.ApplicationName = applicationName;
            aspnet_Applications.LoweredApplicationName = loweredApplicationName;
            aspnet_Applications.ApplicationId = applicationId;
            return aspnet_Applications;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ApplicationName
        {
            get
            {
                return _ApplicationName;
            }
            set
            {
                ReportPropertyChanging("ApplicationName");
                _ApplicationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ApplicationName");
            }
        }
        private global::System.String _ApplicationName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoweredApplicationName
        {
            get
            {
                return _LoweredApplicationName;
            }
            set
            {
                ReportPropertyChanging("LoweredApplicationName");
                _LoweredApplicationName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoweredApplicationName");
            }
        }
        private global::System.String _LoweredApplicationName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                if (_ApplicationId != value)
                {
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.Guid _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Me__Appli__5070F446", "aspnet_Membership")]
        public EntityCollection<aspnet_Membership> aspnet_Membership
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Membership>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Membership");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Membership>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Membership", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Pa__Appli__09A971A2", "aspnet_Paths")]
        public EntityCollection<aspnet_Paths> aspnet_Paths
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Paths>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Paths");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Paths>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Paths", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Ro__Appli__72C60C4A", "aspnet_Roles")]
        public EntityCollection<aspnet_Roles> aspnet_Roles
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("syrafenModel5.FK__aspnet_Ro__Appli__72C60C4A", "aspnet_Roles");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("syrafenModel5.FK__aspnet_Ro__Appli__72C60C4A", "aspnet_Roles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Us__Appli__3C69FB99", "aspnet_Users")]
        public EntityCollection<aspnet_Users> aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Users>("syrafenModel5.FK__aspnet_Us__Appli__3C69FB99", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Users>("syrafenModel5.FK__aspnet_Us__Appli__3C69FB99", "aspnet_Users", value);
                }
            }
        }
        #endregion

    }

    #endregion

}
