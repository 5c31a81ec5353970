using System;
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// This is the Entity Framework ObjectContext for the registry. It exposes one ObjectSet per
    /// table and one wrapper per imported stored procedure. The container name "MejoraEntities" is
    /// shared by all constructors and must match the model's entity container.
    /// </summary>
    public class MejoraEntities : ObjectContext
    {
        /// <summary>
        /// Initializes a new MejoraEntities object using the connection string found in the 'MejoraEntities' section of the application configuration file.
        /// </summary>
        public MejoraEntities() : base("name=MejoraEntities", "MejoraEntities")
        {
            // Lazy loading is switched on in every constructor. Navigation properties then query
            // the database on first access, which needs the context to be alive and its connection
            // usable at that moment.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new MejoraEntities object.
        /// </summary>
        public MejoraEntities(string connectionString) : base(connectionString, "MejoraEntities")
        {
            // The given string must be an entity connection string, including metadata, not a bare
            // Npgsql one.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new MejoraEntities object.
        /// </summary>
        public MejoraEntities(EntityConnection connection) : base(connection, "MejoraEntities")
        {
            // The supplied EntityConnection is used as given. This context does not create it.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #region ObjectSet Properties
        /// <summary>
        /// There are no comments for mejora_estado_obra in the schema.
        /// </summary>
        private ObjectSet<mejora_estado_obra> _mejora_estado_obra;
        public ObjectSet<mejora_estado_obra> mejora_estado_obra
        {
            get
            {
                // The set is created on first access and cached. Later reads return the same
                // ObjectSet instance for the life of this context. The same applies to every
                // property below.
                if ((this._mejora_estado_obra == null))
                {
                    // The string must equal the entity set name in the model. A mismatch throws
                    // when the set is created.
                    this._mejora_estado_obra = base.CreateObjectSet<mejora_estado_obra>("mejora_estado_obra");
                }
                return this._mejora_estado_obra;
            }
        }

        /// <summary>
        /// There are no comments for mejora_fases in the schema.
        /// </summary>
        private ObjectSet<mejora_fases> _mejora_fases;
        public ObjectSet<mejora_fases> mejora_fases
        {
            get
            {
                if ((this._mejora_fases == null))
                {
                    this._mejora_fases = base.CreateObjectSet<mejora_fases>("mejora_fases");
                }
                return this._mejora_fases;
            }
        }

        /// <summary>
        /// There are no comments for mejora_fiscalizadores in the schema.
        /// </summary>
        private ObjectSet<mejora_fiscalizadores> _mejora_fiscalizadores;
        public ObjectSet<mejora_fiscalizadores> mejora_fiscalizadores
        {
            get
            {
                if ((this._mejora_fiscalizadores == null))
                {
                    this._mejora_fiscalizadores = base.CreateObjectSet<mejora_fiscalizadores>("mejora_fiscalizadores");
                }
                return this._mejora_fiscalizadores;
            }
        }

        /// <summary>
        /// There are no comments for mejora_obra_imagenes in the schema.
        /// </summary>
        private ObjectSet<mejora_obra_imagenes> _mejora_obra_imagenes;
        public ObjectSet<mejora_obra_imagenes> mejora_obra_imagenes
        {
            get
            {
                if ((this._mejora_obra_imagenes == null))
                {
                    this._mejora_obra_imagenes = base.CreateObjectSet<mejora_obra_imagenes>("mejora_obra_imagenes");
                }
                return this._mejora_obra_imagenes;
            }
        }

        /// <summary>
        /// There are no comments for mejora_tipos_obras in the schema.
        /// </summary>
        private ObjectSet<mejora_tipos_obras> _mejora_tipos_obras;
        public ObjectSet<mejora_tipos_obras> mejora_tipos_obras
        {
            get
            {
                if ((this._mejora_tipos_obras == null))
                {
                    this._mejora_tipos_obras = base.CreateObjectSet<mejora_tipos_obras>("mejora_tipos_obras");
                }
                return this._mejora_tipos_obras;
            }
        }

        /// <summary>
        /// There are no comments for mejora_contratistas in the schema.
        /// </summary>
        private ObjectSet<mejora_contratistas> _mejora_contratistas;
        public ObjectSet<mejora_contratistas> mejora_contratistas
        {
            get
            {
                if ((this._mejora_contratistas == null))
                {
                    this._mejora_contratistas = base.CreateObjectSet<mejora_contratistas>("mejora_contratistas");
                }
                return this._mejora_contratistas;
            }
        }

        /// <summary>
        /// There are no comments for mejora_fases_obras in the schema.
        /// </summary>
        private ObjectSet<mejora_fases_obras> _mejora_fases_obras;
        public ObjectSet<mejora_fases_obras> mejora_fases_obras
        {
            get
            {
                if ((this._mejora_fases_obras == null))
                {
                    this._mejora_fases_obras = base.CreateObjectSet<mejora_fases_obras>("mejora_fases_obras");
                }
                return this._mejora_fases_obras;
            }
        }

        /// <summary>
        /// There are no comments for mejora_obras in the schema.
        /// </summary>
        private ObjectSet<mejora_obras> _mejora_obras;
        public ObjectSet<mejora_obras> mejora_obras
        {
            get
            {
                if ((this._mejora_obras == null))
                {
                    this._mejora_obras = base.CreateObjectSet<mejora_obras>("mejora_obras");
                }
                return this._mejora_obras;
            }
        }

        /// <summary>
        /// There are no comments for mejora_recaduciones in the schema.
        /// </summary>
        private ObjectSet<mejora_recaduciones> _mejora_recaduciones;
        public ObjectSet<mejora_recaduciones> mejora_recaduciones
        {
            get
            {
                if ((this._mejora_recaduciones == null))
                {
                    this._mejora_recaduciones = base.CreateObjectSet<mejora_recaduciones>("mejora_recaduciones");
                }
                return this._mejora_recaduciones;
            }
        }

        /// <summary>
        /// There are no comments for mejora_recaudacion_detalle in the schema.
        /// </summary>
        private ObjectSet<mejora_recaudacion_detalle> _mejora_recaudacion_detalle;
        public ObjectSet<mejora_recaudacion_detalle> mejora_recaudacion_detalle
        {
            get
            {
                if ((this._mejora_recaudacion_detalle == null))
                {
                    this._mejora_recaudacion_detalle = base.CreateObjectSet<mejora_recaudacion_detalle>("mejora_recaudacion_detalle");
                }
                return this._mejora_recaudacion_detalle;
            }
        }

        /// <summary>
        /// There are no comments for mejora_recuperacion_inversion in the schema.
        /// </summary>
        private ObjectSet<mejora_recuperacion_inversion> _mejora_recuperacion_inversion;
        public ObjectSet<mejora_recuperacion_inversion> mejora_recuperacion_inversion
        {
            get
            {
                if ((this._mejora_recuperacion_inversion == null))
                {
                    this._mejora_recuperacion_inversion = base.CreateObjectSet<mejora_recuperacion_inversion>("mejora_recuperacion_inversion");
                }
                return this._mejora_recuperacion_inversion;
            }
        }

        /// <summary>
        /// There are no comments for mejora_contratos in the schema.
        /// </summary>
        private ObjectSet<mejora_contratos> _mejora_contratos;
        public ObjectSet<mejora_contratos> mejora_contratos
        {
            get
            {
                if ((this._mejora_contratos == null))
                {
                    this._mejora_contratos = base.CreateObjectSet<mejora_contratos>("mejora_contratos");
                }
                return this._mejora_contratos;
            }
        }

        /// <summary>
        /// There are no comments for archivo_archivadores in the schema.
        /// </summary>
        private ObjectSet<archivo_archivadores> _archivo_archivadores;
        public ObjectSet<archivo_archivadores> archivo_archivadores
        {
            get
            {
                if ((this._archivo_archivadores == null))
                {
                    this._archivo_archivadores = base.CreateObjectSet<archivo_archivadores>("archivo_archivadores");
                }
                return this._archivo_archivadores;
            }
        }

        /// <summary>
        /// There are no comments for archivo_datos in the schema.
        /// </summary>
        private ObjectSet<archivo_datos> _archivo_datos;
        public ObjectSet<archivo_datos> archivo_datos
        {
            get
            {
                if ((this._archivo_datos == null))
                {
                    this._archivo_datos = base.CreateObjectSet<archivo_datos>("archivo_datos");
                }
                return this._archivo_datos;
            }
        }

        /// <summary>
        /// There are no comments for archivo_documentos in the schema.
        /// </summary>
        private ObjectSet<archivo_documentos> _archivo_documentos;
        public ObjectSet<archivo_documentos> archivo_documentos
        {
            get
            {
                if ((this._archivo_documentos == null))
                {
                    this._archivo_documentos = base.CreateObjectSet<archivo_documentos>("archivo_documentos");
                }
                return this._archivo_documentos;
            }
        }

        /// <summary>
        /// There are no comments for archivo_folders in the schema.
        /// </summary>
        private ObjectSet<archivo_folders> _archivo_folders;
        public ObjectSet<archivo_folders> archivo_folders
        {
            get
            {
                if ((this._archivo_folders == null))
                {
                    this._archivo_folders = base.CreateObjectSet<archivo_folders>("archivo_folders");
                }
                return this._archivo_folders;
            }
        }

        /// <summary>
        /// There are no comments for archivo_tipo_doc in the schema.
        /// </summary>
        private ObjectSet<archivo_tipo_doc> _archivo_tipo_doc;
        public ObjectSet<archivo_tipo_doc> archivo_tipo_doc
        {
            get
            {
                if ((this._archivo_tipo_doc == null))
                {
                    this._archivo_tipo_doc = base.CreateObjectSet<archivo_tipo_doc>("archivo_tipo_doc");
                }
                return this._archivo_tipo_doc;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Applications in the schema.
        /// </summary>
        private ObjectSet<aspnet_Applications> _aspnet_Applications;
        public ObjectSet<aspnet_Applications> aspnet_Applications
        {
            get
            {
                if ((this._aspnet_Applications == null))
                {
                    this._aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Membership in the schema.
        /// </summary>
        private ObjectSet<aspnet_Membership> _aspnet_Membership;
        public ObjectSet<aspnet_Membership> aspnet_Membership
        {
            get
            {
                if ((this._aspnet_Membership == null))
                {
                    this._aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Paths in the schema.
        /// </summary>
        private ObjectSet<aspnet_Paths> _aspnet_Paths;
        public ObjectSet<aspnet_Paths> aspnet_Paths
        {
            get
            {
                if ((this._aspnet_Paths == null))
                {
                    this._aspnet_Paths = base.CreateObjectSet<aspnet_Paths>("aspnet_Paths");
                }
                return this._aspnet_Paths;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_PersonalizationAllUsers in the schema.
        /// </summary>
        private ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
        public ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers
        {
            get
            {
                if ((this._aspnet_PersonalizationAllUsers == null))
                {
                    this._aspnet_PersonalizationAllUsers = base.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return this._aspnet_PersonalizationAllUsers;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_PersonalizationPerUser in the schema.
        /// </summary>
        private ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
        public ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                if ((this._aspnet_PersonalizationPerUser == null))
                {
                    this._aspnet_PersonalizationPerUser = base.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return this._aspnet_PersonalizationPerUser;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Profile in the schema.
        /// </summary>
        private ObjectSet<aspnet_Profile> _aspnet_Profile;
        public ObjectSet<aspnet_Profile> aspnet_Profile
        {
            get
            {
                if ((this._aspnet_Profile == null))
                {
                    this._aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Roles in the schema.
        /// </summary>
        private ObjectSet<aspnet_Roles> _aspnet_Roles;
        public ObjectSet<aspnet_Roles> aspnet_Roles
        {
            get
            {
                if ((this._aspnet_Roles == null))
                {
                    this._aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_SchemaVersions in the schema.
        /// </summary>
        private ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
        public ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions
        {
            get
            {
                if ((this._aspnet_SchemaVersions == null))
                {
                    this._aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return this._aspnet_SchemaVersions;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_Users in the schema.
        /// </summary>
        private ObjectSet<aspnet_Users> _aspnet_Users;
        public ObjectSet<aspnet_Users> aspnet_Users
        {
            get
            {
                if ((this._aspnet_Users == null))
                {
                    this._aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }

        /// <summary>
        /// There are no comments for aspnet_WebEvent_Events in the schema.
        /// </summary>
        private ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
        public ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events
        {
            get
            {
                if ((this._aspnet_WebEvent_Events == null))
                {
                    this._aspnet_WebEvent_Events = base.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return this._aspnet_WebEvent_Events;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_emision_anual_cabecera in the schema.
        /// </summary>
        private ObjectSet<avaluo_emision_anual_cabecera> _avaluo_emision_anual_cabecera;
        public ObjectSet<avaluo_emision_anual_cabecera> avaluo_emision_anual_cabecera
        {
            get
            {
                if ((this._avaluo_emision_anual_cabecera == null))
                {
                    this._avaluo_emision_anual_cabecera = base.CreateObjectSet<avaluo_emision_anual_cabecera>("avaluo_emision_anual_cabecera");
                }
                return this._avaluo_emision_anual_cabecera;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_emision_anual_detalle in the schema.
        /// </summary>
        private ObjectSet<avaluo_emision_anual_detalle> _avaluo_emision_anual_detalle;
        public ObjectSet<avaluo_emision_anual_detalle> avaluo_emision_anual_detalle
        {
            get
            {
                if ((this._avaluo_emision_anual_detalle == null))
                {
                    this._avaluo_emision_anual_detalle = base.CreateObjectSet<avaluo_emision_anual_detalle>("avaluo_emision_anual_detalle");
                }
                return this._avaluo_emision_anual_detalle;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_lotes in the schema.
        /// </summary>
        private ObjectSet<avaluo_lotes> _avaluo_lotes;
        public ObjectSet<avaluo_lotes> avaluo_lotes
        {
            get
            {
                if ((this._avaluo_lotes == null))
                {
                    this._avaluo_lotes = base.CreateObjectSet<avaluo_lotes>("avaluo_lotes");
                }
                return this._avaluo_lotes;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_manzanas in the schema.
        /// </summary>
        private ObjectSet<avaluo_manzanas> _avaluo_manzanas;
        public ObjectSet<avaluo_manzanas> avaluo_manzanas
        {
            get
            {
                if ((this._avaluo_manzanas == null))
                {
                    this._avaluo_manzanas = base.CreateObjectSet<avaluo_manzanas>("avaluo_manzanas");
                }
                return this._avaluo_manzanas;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_periodos in the schema.
        /// </summary>
        private ObjectSet<avaluo_periodos> _avaluo_periodos;
        public ObjectSet<avaluo_periodos> avaluo_periodos
        {
            get
            {
                if ((this._avaluo_periodos == null))
                {
                    this._avaluo_periodos = base.CreateObjectSet<avaluo_periodos>("avaluo_periodos");
                }
                return this._avaluo_periodos;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_registro_rubros in the schema.
        /// </summary>
        private ObjectSet<avaluo_registro_rubros> _avaluo_registro_rubros;
        public ObjectSet<avaluo_registro_rubros> avaluo_registro_rubros
        {
            get
            {
                if ((this._avaluo_registro_rubros == null))
                {
                    this._avaluo_registro_rubros = base.CreateObjectSet<avaluo_registro_rubros>("avaluo_registro_rubros");
                }
                return this._avaluo_registro_rubros;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_rubro in the schema.
        /// </summary>
        private ObjectSet<avaluo_rubro> _avaluo_rubro;
        public ObjectSet<avaluo_rubro> avaluo_rubro
        {
            get
            {
                if ((this._avaluo_rubro == null))
                {
                    this._avaluo_rubro = base.CreateObjectSet<avaluo_rubro>("avaluo_rubro");
                }
                return this._avaluo_rubro;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_rubro_lote in the schema.
        /// </summary>
        private ObjectSet<avaluo_rubro_lote> _avaluo_rubro_lote;
        public ObjectSet<avaluo_rubro_lote> avaluo_rubro_lote
        {
            get
            {
                if ((this._avaluo_rubro_lote == null))
                {
                    this._avaluo_rubro_lote = base.CreateObjectSet<avaluo_rubro_lote>("avaluo_rubro_lote");
                }
                return this._avaluo_rubro_lote;
            }
        }

        /// <summary>
        /// There are no comments for avaluo_tipo_rubros in the schema.
        /// </summary>
        private ObjectSet<avaluo_tipo_rubros> _avaluo_tipo_rubros;
        public ObjectSet<avaluo_tipo_rubros> avaluo_tipo_rubros
        {
            get
            {
                if ((this._avaluo_tipo_rubros == null))
                {
                    this._avaluo_tipo_rubros = base.CreateObjectSet<avaluo_tipo_rubros>("avaluo_tipo_rubros");
                }
                return this._avaluo_tipo_rubros;
            }
        }

        /// <summary>
        /// There are no comments for catastro_barrios in the schema.
        /// </summary>
        private ObjectSet<catastro_barrios> _catastro_barrios;
        public ObjectSet<catastro_barrios> catastro_barrios
        {
            get
            {
                if ((this._catastro_barrios == null))
                {
                    this._catastro_barrios = base.CreateObjectSet<catastro_barrios>("catastro_barrios");
                }
                return this._catastro_barrios;
            }
        }

        /// <summary>
        /// There are no comments for catastro_cambio_dominio in the schema.
        /// </summary>
        private ObjectSet<catastro_cambio_dominio> _catastro_cambio_dominio;
        public ObjectSet<catastro_cambio_dominio> catastro_cambio_dominio
        {
            get
            {
                if ((this._catastro_cambio_dominio == null))
                {
                    this._catastro_cambio_dominio = base.CreateObjectSet<catastro_cambio_dominio>("catastro_cambio_dominio");
                }
                return this._catastro_cambio_dominio;
            }
        }

        /// <summary>
        /// There are no comments for catastro_catastros in the schema.
        /// </summary>
        private ObjectSet<catastro_catastros> _catastro_catastros;
        public ObjectSet<catastro_catastros> catastro_catastros
        {
            get
            {
                if ((this._catastro_catastros == null))
                {
                    this._catastro_catastros = base.CreateObjectSet<catastro_catastros>("catastro_catastros");
                }
                return this._catastro_catastros;
            }
        }

        /// <summary>
        /// There are no comments for catastro_clasificacion_lote in the schema.
        /// </summary>
        private ObjectSet<catastro_clasificacion_lote> _catastro_clasificacion_lote;
        public ObjectSet<catastro_clasificacion_lote> catastro_clasificacion_lote
        {
            get
            {
                if ((this._catastro_clasificacion_lote == null))
                {
                    this._catastro_clasificacion_lote = base.CreateObjectSet<catastro_clasificacion_lote>("catastro_clasificacion_lote");
                }
                return this._catastro_clasificacion_lote;
            }
        }

        /// <summary>
        /// There are no comments for catastro_convenios in the schema.
        /// </summary>
        private ObjectSet<catastro_convenios> _catastro_convenios;
        public ObjectSet<catastro_convenios> catastro_convenios
        {
            get
            {
                if ((this._catastro_convenios == null))
                {
                    this._catastro_convenios = base.CreateObjectSet<catastro_convenios>("catastro_convenios");
                }
                return this._catastro_convenios;
            }
        }

        /// <summary>
        /// There are no comments for catastro_convenios_detalle in the schema.
        /// </summary>
        private ObjectSet<catastro_convenios_detalle> _catastro_convenios_detalle;
        public ObjectSet<catastro_convenios_detalle> catastro_convenios_detalle
        {
            get
            {
                if ((this._catastro_convenios_detalle == null))
                {
                    this._catastro_convenios_detalle = base.CreateObjectSet<catastro_convenios_detalle>("catastro_convenios_detalle");
                }
                return this._catastro_convenios_detalle;
            }
        }

        /// <summary>
        /// There are no comments for catastro_division_tipo in the schema.
        /// </summary>
        private ObjectSet<catastro_division_tipo> _catastro_division_tipo;
        public ObjectSet<catastro_division_tipo> catastro_division_tipo
        {
            get
            {
                if ((this._catastro_division_tipo == null))
                {
                    this._catastro_division_tipo = base.CreateObjectSet<catastro_division_tipo>("catastro_division_tipo");
                }
                return this._catastro_division_tipo;
            }
        }

        /// <summary>
        /// There are no comments for catastro_divisiones_detalle in the schema.
        /// </summary>
        private ObjectSet<catastro_divisiones_detalle> _catastro_divisiones_detalle;
        public ObjectSet<catastro_divisiones_detalle> catastro_divisiones_detalle
        {
            get
            {
                if ((this._catastro_divisiones_detalle == null))
                {
                    this._catastro_divisiones_detalle = base.CreateObjectSet<catastro_divisiones_detalle>("catastro_divisiones_detalle");
                }
                return this._catastro_divisiones_detalle;
            }
        }

        /// <summary>
        /// There are no comments for catastro_divisiones_uniones in the schema.
        /// </summary>
        private ObjectSet<catastro_divisiones_uniones> _catastro_divisiones_uniones;
        public ObjectSet<catastro_divisiones_uniones> catastro_divisiones_uniones
        {
            get
            {
                if ((this._catastro_divisiones_uniones == null))
                {
                    this._catastro_divisiones_uniones = base.CreateObjectSet<catastro_divisiones_uniones>("catastro_divisiones_uniones");
                }
                return this._catastro_divisiones_uniones;
            }
        }

        /// <summary>
        /// There are no comments for catastro_empresa in the schema.
        /// </summary>
        private ObjectSet<catastro_empresa> _catastro_empresa;
        public ObjectSet<catastro_empresa> catastro_empresa
        {
            get
            {
                if ((this._catastro_empresa == null))
                {
                    this._catastro_empresa = base.CreateObjectSet<catastro_empresa>("catastro_empresa");
                }
                return this._catastro_empresa;
            }
        }

        /// <summary>
        /// There are no comments for catastro_horizontal_clasificacion in the schema.
        /// </summary>
        private ObjectSet<catastro_horizontal_clasificacion> _catastro_horizontal_clasificacion;
        public ObjectSet<catastro_horizontal_clasificacion> catastro_horizontal_clasificacion
        {
            get
            {
                if ((this._catastro_horizontal_clasificacion == null))
                {
                    this._catastro_horizontal_clasificacion = base.CreateObjectSet<catastro_horizontal_clasificacion>("catastro_horizontal_clasificacion");
                }
                return this._catastro_horizontal_clasificacion;
            }
        }

        /// <summary>
        /// There are no comments for catastro_horizontal_tipo_construccion in the schema.
        /// </summary>
        private ObjectSet<catastro_horizontal_tipo_construccion> _catastro_horizontal_tipo_construccion;
        public ObjectSet<catastro_horizontal_tipo_construccion> catastro_horizontal_tipo_construccion
        {
            get
            {
                if ((this._catastro_horizontal_tipo_construccion == null))
                {
                    this._catastro_horizontal_tipo_construccion = base.CreateObjectSet<catastro_horizontal_tipo_construccion>("catastro_horizontal_tipo_construccion");
                }
                return this._catastro_horizontal_tipo_construccion;
            }
        }

        /// <summary>
        /// There are no comments for catastro_linderos in the schema.
        /// </summary>
        private ObjectSet<catastro_linderos> _catastro_linderos;
        public ObjectSet<catastro_linderos> catastro_linderos
        {
            get
            {
                if ((this._catastro_linderos == null))
                {
                    this._catastro_linderos = base.CreateObjectSet<catastro_linderos>("catastro_linderos");
                }
                return this._catastro_linderos;
            }
        }

        /// <summary>
        /// There are no comments for catastro_lote_empresa in the schema.
        /// </summary>
        private ObjectSet<catastro_lote_empresa> _catastro_lote_empresa;
        public ObjectSet<catastro_lote_empresa> catastro_lote_empresa
        {
            get
            {
                if ((this._catastro_lote_empresa == null))
                {
                    this._catastro_lote_empresa = base.CreateObjectSet<catastro_lote_empresa>("catastro_lote_empresa");
                }
                return this._catastro_lote_empresa;
            }
        }

        /// <summary>
        /// There are no comments for catastro_lote_lindero in the schema.
        /// </summary>
        private ObjectSet<catastro_lote_lindero> _catastro_lote_lindero;
        public ObjectSet<catastro_lote_lindero> catastro_lote_lindero
        {
            get
            {
                if ((this._catastro_lote_lindero == null))
                {
                    this._catastro_lote_lindero = base.CreateObjectSet<catastro_lote_lindero>("catastro_lote_lindero");
                }
                return this._catastro_lote_lindero;
            }
        }

        /// <summary>
        /// There are no comments for catastro_lote_movimiento in the schema.
        /// </summary>
        private ObjectSet<catastro_lote_movimiento> _catastro_lote_movimiento;
        public ObjectSet<catastro_lote_movimiento> catastro_lote_movimiento
        {
            get
            {
                if ((this._catastro_lote_movimiento == null))
                {
                    this._catastro_lote_movimiento = base.CreateObjectSet<catastro_lote_movimiento>("catastro_lote_movimiento");
                }
                return this._catastro_lote_movimiento;
            }
        }

        /// <summary>
        /// There are no comments for catastro_lote_propietario in the schema.
        /// </summary>
        private ObjectSet<catastro_lote_propietario> _catastro_lote_propietario;
        public ObjectSet<catastro_lote_propietario> catastro_lote_propietario
        {
            get
            {
                if ((this._catastro_lote_propietario == null))
                {
                    this._catastro_lote_propietario = base.CreateObjectSet<catastro_lote_propietario>("catastro_lote_propietario");
                }
                return this._catastro_lote_propietario;
            }
        }

        /// <summary>
        /// There are no comments for catastro_lotes in the schema.
        /// </summary>
        private ObjectSet<catastro_lotes> _catastro_lotes;
        public ObjectSet<catastro_lotes> catastro_lotes
        {
            get
            {
                if ((this._catastro_lotes == null))
                {
                    this._catastro_lotes = base.CreateObjectSet<catastro_lotes>("catastro_lotes");
                }
                return this._catastro_lotes;
            }
        }

        /// <summary>
        /// There are no comments for catastro_modo_propiedades in the schema.
        /// </summary>
        private ObjectSet<catastro_modo_propiedades> _catastro_modo_propiedades;
        public ObjectSet<catastro_modo_propiedades> catastro_modo_propiedades
        {
            get
            {
                if ((this._catastro_modo_propiedades == null))
                {
                    this._catastro_modo_propiedades = base.CreateObjectSet<catastro_modo_propiedades>("catastro_modo_propiedades");
                }
                return this._catastro_modo_propiedades;
            }
        }

        /// <summary>
        /// There are no comments for catastro_notarias in the schema.
        /// </summary>
        private ObjectSet<catastro_notarias> _catastro_notarias;
        public ObjectSet<catastro_notarias> catastro_notarias
        {
            get
            {
                if ((this._catastro_notarias == null))
                {
                    this._catastro_notarias = base.CreateObjectSet<catastro_notarias>("catastro_notarias");
                }
                return this._catastro_notarias;
            }
        }

        /// <summary>
        /// There are no comments for catastro_notarios in the schema.
        /// </summary>
        private ObjectSet<catastro_notarios> _catastro_notarios;
        public ObjectSet<catastro_notarios> catastro_notarios
        {
            get
            {
                if ((this._catastro_notarios == null))
                {
                    this._catastro_notarios = base.CreateObjectSet<catastro_notarios>("catastro_notarios");
                }
                return this._catastro_notarios;
            }
        }

        /// <summary>
        /// There are no comments for catastro_parroquias in the schema.
        /// </summary>
        private ObjectSet<catastro_parroquias> _catastro_parroquias;
        public ObjectSet<catastro_parroquias> catastro_parroquias
        {
            get
            {
                if ((this._catastro_parroquias == null))
                {
                    this._catastro_parroquias = base.CreateObjectSet<catastro_parroquias>("catastro_parroquias");
                }
                return this._catastro_parroquias;
            }
        }

        /// <summary>
        /// There are no comments for catastro_propietario in the schema.
        /// </summary>
        private ObjectSet<catastro_propietario> _catastro_propietario;
        public ObjectSet<catastro_propietario> catastro_propietario
        {
            get
            {
                if ((this._catastro_propietario == null))
                {
                    this._catastro_propietario = base.CreateObjectSet<catastro_propietario>("catastro_propietario");
                }
                return this._catastro_propietario;
            }
        }

        /// <summary>
        /// There are no comments for catastro_tenencias in the schema.
        /// </summary>
        private ObjectSet<catastro_tenencias> _catastro_tenencias;
        public ObjectSet<catastro_tenencias> catastro_tenencias
        {
            get
            {
                if ((this._catastro_tenencias == null))
                {
                    this._catastro_tenencias = base.CreateObjectSet<catastro_tenencias>("catastro_tenencias");
                }
                return this._catastro_tenencias;
            }
        }

        /// <summary>
        /// There are no comments for catastro_tipos_documento in the schema.
        /// </summary>
        private ObjectSet<catastro_tipos_documento> _catastro_tipos_documento;
        public ObjectSet<catastro_tipos_documento> catastro_tipos_documento
        {
            get
            {
                if ((this._catastro_tipos_documento == null))
                {
                    this._catastro_tipos_documento = base.CreateObjectSet<catastro_tipos_documento>("catastro_tipos_documento");
                }
                return this._catastro_tipos_documento;
            }
        }

        /// <summary>
        /// There are no comments for catastro_via_tipo in the schema.
        /// </summary>
        private ObjectSet<catastro_via_tipo> _catastro_via_tipo;
        public ObjectSet<catastro_via_tipo> catastro_via_tipo
        {
            get
            {
                if ((this._catastro_via_tipo == null))
                {
                    this._catastro_via_tipo = base.CreateObjectSet<catastro_via_tipo>("catastro_via_tipo");
                }
                return this._catastro_via_tipo;
            }
        }

        /// <summary>
        /// There are no comments for catastro_vias in the schema.
        /// </summary>
        private ObjectSet<catastro_vias> _catastro_vias;
        public ObjectSet<catastro_vias> catastro_vias
        {
            get
            {
                if ((this._catastro_vias == null))
                {
                    this._catastro_vias = base.CreateObjectSet<catastro_vias>("catastro_vias");
                }
                return this._catastro_vias;
            }
        }

        /// <summary>
        /// There are no comments for catastro_zonas in the schema.
        /// </summary>
        private ObjectSet<catastro_zonas> _catastro_zonas;
        public ObjectSet<catastro_zonas> catastro_zonas
        {
            get
            {
                if ((this._catastro_zonas == null))
                {
                    this._catastro_zonas = base.CreateObjectSet<catastro_zonas>("catastro_zonas");
                }
                return this._catastro_zonas;
            }
        }

        /// <summary>
        /// There are no comments for construccion_bloques in the schema.
        /// </summary>
        private ObjectSet<construccion_bloques> _construccion_bloques;
        public ObjectSet<construccion_bloques> construccion_bloques
        {
            get
            {
                if ((this._construccion_bloques == null))
                {
                    this._construccion_bloques = base.CreateObjectSet<construccion_bloques>("construccion_bloques");
                }
                return this._construccion_bloques;
            }
        }

        /// <summary>
        /// There are no comments for construccion_estructuras in the schema.
        /// </summary>
        private ObjectSet<construccion_estructuras> _construccion_estructuras;
        public ObjectSet<construccion_estructuras> construccion_estructuras
        {
            get
            {
                if ((this._construccion_estructuras == null))
                {
                    this._construccion_estructuras = base.CreateObjectSet<construccion_estructuras>("construccion_estructuras");
                }
                return this._construccion_estructuras;
            }
        }

        /// <summary>
        /// There are no comments for construccion_imagenes in the schema.
        /// </summary>
        private ObjectSet<construccion_imagenes> _construccion_imagenes;
        public ObjectSet<construccion_imagenes> construccion_imagenes
        {
            get
            {
                if ((this._construccion_imagenes == null))
                {
                    this._construccion_imagenes = base.CreateObjectSet<construccion_imagenes>("construccion_imagenes");
                }
                return this._construccion_imagenes;
            }
        }

        /// <summary>
        /// There are no comments for construccion_materiales in the schema.
        /// </summary>
        private ObjectSet<construccion_materiales> _construccion_materiales;
        public ObjectSet<construccion_materiales> construccion_materiales
        {
            get
            {
                if ((this._construccion_materiales == null))
                {
                    this._construccion_materiales = base.CreateObjectSet<construccion_materiales>("construccion_materiales");
                }
                return this._construccion_materiales;
            }
        }

        /// <summary>
        /// There are no comments for construccion_materiales_estructuras in the schema.
        /// </summary>
        private ObjectSet<construccion_materiales_estructuras> _construccion_materiales_estructuras;
        public ObjectSet<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                if ((this._construccion_materiales_estructuras == null))
                {
                    this._construccion_materiales_estructuras = base.CreateObjectSet<construccion_materiales_estructuras>("construccion_materiales_estructuras");
                }
                return this._construccion_materiales_estructuras;
            }
        }

        /// <summary>
        /// There are no comments for construccion_piso_estado in the schema.
        /// </summary>
        private ObjectSet<construccion_piso_estado> _construccion_piso_estado;
        public ObjectSet<construccion_piso_estado> construccion_piso_estado
        {
            get
            {
                if ((this._construccion_piso_estado == null))
                {
                    this._construccion_piso_estado = base.CreateObjectSet<construccion_piso_estado>("construccion_piso_estado");
                }
                return this._construccion_piso_estado;
            }
        }

        /// <summary>
        /// There are no comments for construccion_piso_materiales_estructuras in the schema.
        /// </summary>
        private ObjectSet<construccion_piso_materiales_estructuras> _construccion_piso_materiales_estructuras;
        public ObjectSet<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                if ((this._construccion_piso_materiales_estructuras == null))
                {
                    this._construccion_piso_materiales_estructuras = base.CreateObjectSet<construccion_piso_materiales_estructuras>("construccion_piso_materiales_estructuras");
                }
                return this._construccion_piso_materiales_estructuras;
            }
        }

        /// <summary>
        /// There are no comments for construccion_pisos in the schema.
        /// </summary>
        private ObjectSet<construccion_pisos> _construccion_pisos;
        public ObjectSet<construccion_pisos> construccion_pisos
        {
            get
            {
                if ((this._construccion_pisos == null))
                {
                    this._construccion_pisos = base.CreateObjectSet<construccion_pisos>("construccion_pisos");
                }
                return this._construccion_pisos;
            }
        }

        /// <summary>
        /// There are no comments for construccion_propiedad_horizontal in the schema.
        /// </summary>
        private ObjectSet<construccion_propiedad_horizontal> _construccion_propiedad_horizontal;
        public ObjectSet<construccion_propiedad_horizontal> construccion_propiedad_horizontal
        {
            get
            {
                if ((this._construccion_propiedad_horizontal == null))
                {
                    this._construccion_propiedad_horizontal = base.CreateObjectSet<construccion_propiedad_horizontal>("construccion_propiedad_horizontal");
                }
                return this._construccion_propiedad_horizontal;
            }
        }

        /// <summary>
        /// There are no comments for emision_porcentaje_pago_impuestos in the schema.
        /// </summary>
        private ObjectSet<emision_porcentaje_pago_impuestos> _emision_porcentaje_pago_impuestos;
        public ObjectSet<emision_porcentaje_pago_impuestos> emision_porcentaje_pago_impuestos
        {
            get
            {
                if ((this._emision_porcentaje_pago_impuestos == null))
                {
                    this._emision_porcentaje_pago_impuestos = base.CreateObjectSet<emision_porcentaje_pago_impuestos>("emision_porcentaje_pago_impuestos");
                }
                return this._emision_porcentaje_pago_impuestos;
            }
        }

        /// <summary>
        /// There are no comments for emision_porcentaje_pago_interes in the schema.
        /// </summary>
        private ObjectSet<emision_porcentaje_pago_interes> _emision_porcentaje_pago_interes;
        public ObjectSet<emision_porcentaje_pago_interes> emision_porcentaje_pago_interes
        {
            get
            {
                if ((this._emision_porcentaje_pago_interes == null))
                {
                    this._emision_porcentaje_pago_interes = base.CreateObjectSet<emision_porcentaje_pago_interes>("emision_porcentaje_pago_interes");
                }
                return this._emision_porcentaje_pago_interes;
            }
        }

        /// <summary>
        /// There are no comments for general_ano in the schema.
        /// </summary>
        private ObjectSet<general_ano> _general_ano;
        public ObjectSet<general_ano> general_ano
        {
            get
            {
                if ((this._general_ano == null))
                {
                    this._general_ano = base.CreateObjectSet<general_ano>("general_ano");
                }
                return this._general_ano;
            }
        }

        /// <summary>
        /// There are no comments for general_empresa in the schema.
        /// </summary>
        private ObjectSet<general_empresa> _general_empresa;
        public ObjectSet<general_empresa> general_empresa
        {
            get
            {
                if ((this._general_empresa == null))
                {
                    this._general_empresa = base.CreateObjectSet<general_empresa>("general_empresa");
                }
                return this._general_empresa;
            }
        }

        /// <summary>
        /// There are no comments for mejora_establecer_manzana in the schema.
        /// </summary>
        private ObjectSet<mejora_establecer_manzana> _mejora_establecer_manzana;
        public ObjectSet<mejora_establecer_manzana> mejora_establecer_manzana
        {
            get
            {
                if ((this._mejora_establecer_manzana == null))
                {
                    this._mejora_establecer_manzana = base.CreateObjectSet<mejora_establecer_manzana>("mejora_establecer_manzana");
                }
                return this._mejora_establecer_manzana;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_costa_judicial in the schema.
        /// </summary>
        private ObjectSet<recaudacion_costa_judicial> _recaudacion_costa_judicial;
        public ObjectSet<recaudacion_costa_judicial> recaudacion_costa_judicial
        {
            get
            {
                if ((this._recaudacion_costa_judicial == null))
                {
                    this._recaudacion_costa_judicial = base.CreateObjectSet<recaudacion_costa_judicial>("recaudacion_costa_judicial");
                }
                return this._recaudacion_costa_judicial;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_notificacion_lote in the schema.
        /// </summary>
        private ObjectSet<recaudacion_notificacion_lote> _recaudacion_notificacion_lote;
        public ObjectSet<recaudacion_notificacion_lote> recaudacion_notificacion_lote
        {
            get
            {
                if ((this._recaudacion_notificacion_lote == null))
                {
                    this._recaudacion_notificacion_lote = base.CreateObjectSet<recaudacion_notificacion_lote>("recaudacion_notificacion_lote");
                }
                return this._recaudacion_notificacion_lote;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_registro_pago in the schema.
        /// </summary>
        private ObjectSet<recaudacion_registro_pago> _recaudacion_registro_pago;
        public ObjectSet<recaudacion_registro_pago> recaudacion_registro_pago
        {
            get
            {
                if ((this._recaudacion_registro_pago == null))
                {
                    this._recaudacion_registro_pago = base.CreateObjectSet<recaudacion_registro_pago>("recaudacion_registro_pago");
                }
                return this._recaudacion_registro_pago;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_registro_pago_lote in the schema.
        /// </summary>
        private ObjectSet<recaudacion_registro_pago_lote> _recaudacion_registro_pago_lote;
        public ObjectSet<recaudacion_registro_pago_lote> recaudacion_registro_pago_lote
        {
            get
            {
                if ((this._recaudacion_registro_pago_lote == null))
                {
                    this._recaudacion_registro_pago_lote = base.CreateObjectSet<recaudacion_registro_pago_lote>("recaudacion_registro_pago_lote");
                }
                return this._recaudacion_registro_pago_lote;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_registro_pago_lote_rubro in the schema.
        /// </summary>
        private ObjectSet<recaudacion_registro_pago_lote_rubro> _recaudacion_registro_pago_lote_rubro;
        public ObjectSet<recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
        {
            get
            {
                if ((this._recaudacion_registro_pago_lote_rubro == null))
                {
                    this._recaudacion_registro_pago_lote_rubro = base.CreateObjectSet<recaudacion_registro_pago_lote_rubro>("recaudacion_registro_pago_lote_rubro");
                }
                return this._recaudacion_registro_pago_lote_rubro;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_reporte_coactiva in the schema.
        /// </summary>
        private ObjectSet<recaudacion_reporte_coactiva> _recaudacion_reporte_coactiva;
        public ObjectSet<recaudacion_reporte_coactiva> recaudacion_reporte_coactiva
        {
            get
            {
                if ((this._recaudacion_reporte_coactiva == null))
                {
                    this._recaudacion_reporte_coactiva = base.CreateObjectSet<recaudacion_reporte_coactiva>("recaudacion_reporte_coactiva");
                }
                return this._recaudacion_reporte_coactiva;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_series in the schema.
        /// </summary>
        private ObjectSet<recaudacion_series> _recaudacion_series;
        public ObjectSet<recaudacion_series> recaudacion_series
        {
            get
            {
                if ((this._recaudacion_series == null))
                {
                    this._recaudacion_series = base.CreateObjectSet<recaudacion_series>("recaudacion_series");
                }
                return this._recaudacion_series;
            }
        }

        /// <summary>
        /// There are no comments for recaudacion_tipo_pago in the schema.
        /// </summary>
        private ObjectSet<recaudacion_tipo_pago> _recaudacion_tipo_pago;
        public ObjectSet<recaudacion_tipo_pago> recaudacion_tipo_pago
        {
            get
            {
                if ((this._recaudacion_tipo_pago == null))
                {
                    this._recaudacion_tipo_pago = base.CreateObjectSet<recaudacion_tipo_pago>("recaudacion_tipo_pago");
                }
                return this._recaudacion_tipo_pago;
            }
        }

        /// <summary>
        /// There are no comments for sysdiagrams in the schema.
        /// </summary>
        private ObjectSet<sysdiagrams> _sysdiagrams;
        public ObjectSet<sysdiagrams> sysdiagrams
        {
            get
            {
                if ((this._sysdiagrams == null))
                {
                    this._sysdiagrams = base.CreateObjectSet<sysdiagrams>("sysdiagrams");
                }
                return this._sysdiagrams;
            }
        }

        /// <summary>
        /// There are no comments for usuario_cargos in the schema.
        /// </summary>
        private ObjectSet<usuario_cargos> _usuario_cargos;
        public ObjectSet<usuario_cargos> usuario_cargos
        {
            get
            {
                if ((this._usuario_cargos == null))
                {
                    this._usuario_cargos = base.CreateObjectSet<usuario_cargos>("usuario_cargos");
                }
                return this._usuario_cargos;
            }
        }

        /// <summary>
        /// There are no comments for usuario_contenedor in the schema.
        /// </summary>
        private ObjectSet<usuario_contenedor> _usuario_contenedor;
        public ObjectSet<usuario_contenedor> usuario_contenedor
        {
            get
            {
                if ((this._usuario_contenedor == null))
                {
                    this._usuario_contenedor = base.CreateObjectSet<usuario_contenedor>("usuario_contenedor");
                }
                return this._usuario_contenedor;
            }
        }

        /// <summary>
        /// There are no comments for usuario_datos in the schema.
        /// </summary>
        private ObjectSet<usuario_datos> _usuario_datos;
        public ObjectSet<usuario_datos> usuario_datos
        {
            get
            {
                if ((this._usuario_datos == null))
                {
                    this._usuario_datos = base.CreateObjectSet<usuario_datos>("usuario_datos");
                }
                return this._usuario_datos;
            }
        }

        /// <summary>
        /// There are no comments for usuario_departamentos in the schema.
        /// </summary>
        private ObjectSet<usuario_departamentos> _usuario_departamentos;
        public ObjectSet<usuario_departamentos> usuario_departamentos
        {
            get
            {
                if ((this._usuario_departamentos == null))
                {
                    this._usuario_departamentos = base.CreateObjectSet<usuario_departamentos>("usuario_departamentos");
                }
                return this._usuario_departamentos;
            }
        }

        /// <summary>
        /// There are no comments for usuario_formulario_ruta in the schema.
        /// </summary>
        private ObjectSet<usuario_formulario_ruta> _usuario_formulario_ruta;
        public ObjectSet<usuario_formulario_ruta> usuario_formulario_ruta
        {
            get
            {
                if ((this._usuario_formulario_ruta == null))
                {
                    this._usuario_formulario_ruta = base.CreateObjectSet<usuario_formulario_ruta>("usuario_formulario_ruta");
                }
                return this._usuario_formulario_ruta;
            }
        }

        /// <summary>
        /// There are no comments for usuario_notificacion_tipos in the schema.
        /// </summary>
        private ObjectSet<usuario_notificacion_tipos> _usuario_notificacion_tipos;
        public ObjectSet<usuario_notificacion_tipos> usuario_notificacion_tipos
        {
            get
            {
                if ((this._usuario_notificacion_tipos == null))
                {
                    this._usuario_notificacion_tipos = base.CreateObjectSet<usuario_notificacion_tipos>("usuario_notificacion_tipos");
                }
                return this._usuario_notificacion_tipos;
            }
        }

        /// <summary>
        /// There are no comments for usuario_notificaciones in the schema.
        /// </summary>
        private ObjectSet<usuario_notificaciones> _usuario_notificaciones;
        public ObjectSet<usuario_notificaciones> usuario_notificaciones
        {
            get
            {
                if ((this._usuario_notificaciones == null))
                {
                    this._usuario_notificaciones = base.CreateObjectSet<usuario_notificaciones>("usuario_notificaciones");
                }
                return this._usuario_notificaciones;
            }
        }

        /// <summary>
        /// There are no comments for usuario_permisos in the schema.
        /// </summary>
        private ObjectSet<usuario_permisos> _usuario_permisos;
        public ObjectSet<usuario_permisos> usuario_permisos
        {
            get
            {
                if ((this._usuario_permisos == null))
                {
                    this._usuario_permisos = base.CreateObjectSet<usuario_permisos>("usuario_permisos");
                }
                return this._usuario_permisos;
            }
        }

        /// <summary>
        /// There are no comments for mejora_emision in the schema.
        /// </summary>
        private ObjectSet<mejora_emision> _mejora_emision;
        public ObjectSet<mejora_emision> mejora_emision
        {
            get
            {
                if ((this._mejora_emision == null))
                {
                    this._mejora_emision = base.CreateObjectSet<mejora_emision>("mejora_emision");
                }
                return this._mejora_emision;
            }
        }
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_estado_obra EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_estado_obra(mejora_estado_obra mejora_estado_obra)
        {
            // AddObject only marks the entity as Added. Nothing is written until SaveChanges runs
            // on this context.
            base.AddObject("mejora_estado_obra", mejora_estado_obra);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_fases EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_fases(mejora_fases mejora_fases)
        {
            base.AddObject("mejora_fases", mejora_fases);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_fiscalizadores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_fiscalizadores(mejora_fiscalizadores mejora_fiscalizadores)
        {
            base.AddObject("mejora_fiscalizadores", mejora_fiscalizadores);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_obra_imagenes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_obra_imagenes(mejora_obra_imagenes mejora_obra_imagenes)
        {
            base.AddObject("mejora_obra_imagenes", mejora_obra_imagenes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_tipos_obras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_tipos_obras(mejora_tipos_obras mejora_tipos_obras)
        {
            base.AddObject("mejora_tipos_obras", mejora_tipos_obras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_contratistas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_contratistas(mejora_contratistas mejora_contratistas)
        {
            base.AddObject("mejora_contratistas", mejora_contratistas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_fases_obras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_fases_obras(mejora_fases_obras mejora_fases_obras)
        {
            base.AddObject("mejora_fases_obras", mejora_fases_obras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_obras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_obras(mejora_obras mejora_obras)
        {
            base.AddObject("mejora_obras", mejora_obras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_recaduciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_recaduciones(mejora_recaduciones mejora_recaduciones)
        {
            base.AddObject("mejora_recaduciones", mejora_recaduciones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_recaudacion_detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_recaudacion_detalle(mejora_recaudacion_detalle mejora_recaudacion_detalle)
        {
            base.AddObject("mejora_recaudacion_detalle", mejora_recaudacion_detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_recuperacion_inversion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_recuperacion_inversion(mejora_recuperacion_inversion mejora_recuperacion_inversion)
        {
            base.AddObject("mejora_recuperacion_inversion", mejora_recuperacion_inversion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_contratos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_contratos(mejora_contratos mejora_contratos)
        {
            base.AddObject("mejora_contratos", mejora_contratos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_archivadores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_archivadores(archivo_archivadores archivo_archivadores)
        {
            base.AddObject("archivo_archivadores", archivo_archivadores);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_datos(archivo_datos archivo_datos)
        {
            base.AddObject("archivo_datos", archivo_datos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_documentos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_documentos(archivo_documentos archivo_documentos)
        {
            base.AddObject("archivo_documentos", archivo_documentos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_folders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_folders(archivo_folders archivo_folders)
        {
            base.AddObject("archivo_folders", archivo_folders);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_tipo_doc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_tipo_doc(archivo_tipo_doc archivo_tipo_doc)
        {
            base.AddObject("archivo_tipo_doc", archivo_tipo_doc);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications)
        {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership)
        {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths)
        {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationAllUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers)
        {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationPerUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser)
        {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile)
        {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles)
        {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_SchemaVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions)
        {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users)
        {
            base.AddObject("aspnet_Users", aspnet_Users);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_WebEvent_Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events)
        {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_emision_anual_cabecera EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_emision_anual_cabecera(avaluo_emision_anual_cabecera avaluo_emision_anual_cabecera)
        {
            base.AddObject("avaluo_emision_anual_cabecera", avaluo_emision_anual_cabecera);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_emision_anual_detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_emision_anual_detalle(avaluo_emision_anual_detalle avaluo_emision_anual_detalle)
        {
            base.AddObject("avaluo_emision_anual_detalle", avaluo_emision_anual_detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_lotes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_lotes(avaluo_lotes avaluo_lotes)
        {
            base.AddObject("avaluo_lotes", avaluo_lotes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_manzanas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_manzanas(avaluo_manzanas avaluo_manzanas)
        {
            base.AddObject("avaluo_manzanas", avaluo_manzanas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_periodos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_periodos(avaluo_periodos avaluo_periodos)
        {
            base.AddObject("avaluo_periodos", avaluo_periodos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_registro_rubros EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_registro_rubros(avaluo_registro_rubros avaluo_registro_rubros)
        {
            base.AddObject("avaluo_registro_rubros", avaluo_registro_rubros);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_rubro EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_rubro(avaluo_rubro avaluo_rubro)
        {
            base.AddObject("avaluo_rubro", avaluo_rubro);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_rubro_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_rubro_lote(avaluo_rubro_lote avaluo_rubro_lote)
        {
            base.AddObject("avaluo_rubro_lote", avaluo_rubro_lote);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_tipo_rubros EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_tipo_rubros(avaluo_tipo_rubros avaluo_tipo_rubros)
        {
            base.AddObject("avaluo_tipo_rubros", avaluo_tipo_rubros);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_barrios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_barrios(catastro_barrios catastro_barrios)
        {
            base.AddObject("catastro_barrios", catastro_barrios);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_cambio_dominio EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_cambio_dominio(catastro_cambio_dominio catastro_cambio_dominio)
        {
            base.AddObject("catastro_cambio_dominio", catastro_cambio_dominio);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_catastros EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_catastros(catastro_catastros catastro_catastros)
        {
            base.AddObject("catastro_catastros", catastro_catastros);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_clasificacion_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_clasificacion_lote(catastro_clasificacion_lote catastro_clasificacion_lote)
        {
            base.AddObject("catastro_clasificacion_lote", catastro_clasificacion_lote);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_convenios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_convenios(catastro_convenios catastro_convenios)
        {
            base.AddObject("catastro_convenios", catastro_convenios);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_convenios_detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_convenios_detalle(catastro_convenios_detalle catastro_convenios_detalle)
        {
            base.AddObject("catastro_convenios_detalle", catastro_convenios_detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_division_tipo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_division_tipo(catastro_division_tipo catastro_division_tipo)
        {
            base.AddObject("catastro_division_tipo", catastro_division_tipo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_divisiones_detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_divisiones_detalle(catastro_divisiones_detalle catastro_divisiones_detalle)
        {
            base.AddObject("catastro_divisiones_detalle", catastro_divisiones_detalle);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_divisiones_uniones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_divisiones_uniones(catastro_divisiones_uniones catastro_divisiones_uniones)
        {
            base.AddObject("catastro_divisiones_uniones", catastro_divisiones_uniones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_empresa(catastro_empresa catastro_empresa)
        {
            base.AddObject("catastro_empresa", catastro_empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_horizontal_clasificacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_horizontal_clasificacion(catastro_horizontal_clasificacion catastro_horizontal_clasificacion)
        {
            base.AddObject("catastro_horizontal_clasificacion", catastro_horizontal_clasificacion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_horizontal_tipo_construccion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_horizontal_tipo_construccion(catastro_horizontal_tipo_construccion catastro_horizontal_tipo_construccion)
        {
            base.AddObject("catastro_horizontal_tipo_construccion", catastro_horizontal_tipo_construccion);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_linderos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_linderos(catastro_linderos catastro_linderos)
        {
            base.AddObject("catastro_linderos", catastro_linderos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lote_empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lote_empresa(catastro_lote_empresa catastro_lote_empresa)
        {
            base.AddObject("catastro_lote_empresa", catastro_lote_empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lote_lindero EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lote_lindero(catastro_lote_lindero catastro_lote_lindero)
        {
            base.AddObject("catastro_lote_lindero", catastro_lote_lindero);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lote_movimiento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lote_movimiento(catastro_lote_movimiento catastro_lote_movimiento)
        {
            base.AddObject("catastro_lote_movimiento", catastro_lote_movimiento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lote_propietario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lote_propietario(catastro_lote_propietario catastro_lote_propietario)
        {
            base.AddObject("catastro_lote_propietario", catastro_lote_propietario);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lotes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lotes(catastro_lotes catastro_lotes)
        {
            base.AddObject("catastro_lotes", catastro_lotes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_modo_propiedades EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_modo_propiedades(catastro_modo_propiedades catastro_modo_propiedades)
        {
            base.AddObject("catastro_modo_propiedades", catastro_modo_propiedades);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_notarias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_notarias(catastro_notarias catastro_notarias)
        {
            base.AddObject("catastro_notarias", catastro_notarias);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_notarios EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_notarios(catastro_notarios catastro_notarios)
        {
            base.AddObject("catastro_notarios", catastro_notarios);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_parroquias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_parroquias(catastro_parroquias catastro_parroquias)
        {
            base.AddObject("catastro_parroquias", catastro_parroquias);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_propietario EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_propietario(catastro_propietario catastro_propietario)
        {
            base.AddObject("catastro_propietario", catastro_propietario);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_tenencias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_tenencias(catastro_tenencias catastro_tenencias)
        {
            base.AddObject("catastro_tenencias", catastro_tenencias);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_tipos_documento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_tipos_documento(catastro_tipos_documento catastro_tipos_documento)
        {
            base.AddObject("catastro_tipos_documento", catastro_tipos_documento);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_via_tipo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_via_tipo(catastro_via_tipo catastro_via_tipo)
        {
            base.AddObject("catastro_via_tipo", catastro_via_tipo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_vias EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_vias(catastro_vias catastro_vias)
        {
            base.AddObject("catastro_vias", catastro_vias);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_zonas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_zonas(catastro_zonas catastro_zonas)
        {
            base.AddObject("catastro_zonas", catastro_zonas);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_bloques EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_bloques(construccion_bloques construccion_bloques)
        {
            base.AddObject("construccion_bloques", construccion_bloques);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_estructuras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_estructuras(construccion_estructuras construccion_estructuras)
        {
            base.AddObject("construccion_estructuras", construccion_estructuras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_imagenes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_imagenes(construccion_imagenes construccion_imagenes)
        {
            base.AddObject("construccion_imagenes", construccion_imagenes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_materiales EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_materiales(construccion_materiales construccion_materiales)
        {
            base.AddObject("construccion_materiales", construccion_materiales);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_materiales_estructuras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_materiales_estructuras(construccion_materiales_estructuras construccion_materiales_estructuras)
        {
            base.AddObject("construccion_materiales_estructuras", construccion_materiales_estructuras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_piso_estado EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_piso_estado(construccion_piso_estado construccion_piso_estado)
        {
            base.AddObject("construccion_piso_estado", construccion_piso_estado);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_piso_materiales_estructuras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_piso_materiales_estructuras(construccion_piso_materiales_estructuras construccion_piso_materiales_estructuras)
        {
            base.AddObject("construccion_piso_materiales_estructuras", construccion_piso_materiales_estructuras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_pisos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_pisos(construccion_pisos construccion_pisos)
        {
            base.AddObject("construccion_pisos", construccion_pisos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_propiedad_horizontal EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_propiedad_horizontal(construccion_propiedad_horizontal construccion_propiedad_horizontal)
        {
            base.AddObject("construccion_propiedad_horizontal", construccion_propiedad_horizontal);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the emision_porcentaje_pago_impuestos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemision_porcentaje_pago_impuestos(emision_porcentaje_pago_impuestos emision_porcentaje_pago_impuestos)
        {
            base.AddObject("emision_porcentaje_pago_impuestos", emision_porcentaje_pago_impuestos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the emision_porcentaje_pago_interes EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToemision_porcentaje_pago_interes(emision_porcentaje_pago_interes emision_porcentaje_pago_interes)
        {
            base.AddObject("emision_porcentaje_pago_interes", emision_porcentaje_pago_interes);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the general_ano EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_ano(general_ano general_ano)
        {
            base.AddObject("general_ano", general_ano);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the general_empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_empresa(general_empresa general_empresa)
        {
            base.AddObject("general_empresa", general_empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_establecer_manzana EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_establecer_manzana(mejora_establecer_manzana mejora_establecer_manzana)
        {
            base.AddObject("mejora_establecer_manzana", mejora_establecer_manzana);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_costa_judicial EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_costa_judicial(recaudacion_costa_judicial recaudacion_costa_judicial)
        {
            base.AddObject("recaudacion_costa_judicial", recaudacion_costa_judicial);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_notificacion_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_notificacion_lote(recaudacion_notificacion_lote recaudacion_notificacion_lote)
        {
            base.AddObject("recaudacion_notificacion_lote", recaudacion_notificacion_lote);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago(recaudacion_registro_pago recaudacion_registro_pago)
        {
            base.AddObject("recaudacion_registro_pago", recaudacion_registro_pago);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_lote(recaudacion_registro_pago_lote recaudacion_registro_pago_lote)
        {
            base.AddObject("recaudacion_registro_pago_lote", recaudacion_registro_pago_lote);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_lote_rubro EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_lote_rubro(recaudacion_registro_pago_lote_rubro recaudacion_registro_pago_lote_rubro)
        {
            base.AddObject("recaudacion_registro_pago_lote_rubro", recaudacion_registro_pago_lote_rubro);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_reporte_coactiva EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_reporte_coactiva(recaudacion_reporte_coactiva recaudacion_reporte_coactiva)
        {
            base.AddObject("recaudacion_reporte_coactiva", recaudacion_reporte_coactiva);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_series EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_series(recaudacion_series recaudacion_series)
        {
            base.AddObject("recaudacion_series", recaudacion_series);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_tipo_pago EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_tipo_pago(recaudacion_tipo_pago recaudacion_tipo_pago)
        {
            base.AddObject("recaudacion_tipo_pago", recaudacion_tipo_pago);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the sysdiagrams EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTosysdiagrams(sysdiagrams sysdiagrams)
        {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_cargos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_cargos(usuario_cargos usuario_cargos)
        {
            base.AddObject("usuario_cargos", usuario_cargos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_contenedor EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_contenedor(usuario_contenedor usuario_contenedor)
        {
            base.AddObject("usuario_contenedor", usuario_contenedor);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_datos(usuario_datos usuario_datos)
        {
            base.AddObject("usuario_datos", usuario_datos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_departamentos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_departamentos(usuario_departamentos usuario_departamentos)
        {
            base.AddObject("usuario_departamentos", usuario_departamentos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_formulario_ruta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_formulario_ruta(usuario_formulario_ruta usuario_formulario_ruta)
        {
            base.AddObject("usuario_formulario_ruta", usuario_formulario_ruta);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_notificacion_tipos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_notificacion_tipos(usuario_notificacion_tipos usuario_notificacion_tipos)
        {
            base.AddObject("usuario_notificacion_tipos", usuario_notificacion_tipos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_notificaciones EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_notificaciones(usuario_notificaciones usuario_notificaciones)
        {
            base.AddObject("usuario_notificaciones", usuario_notificaciones);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the usuario_permisos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTousuario_permisos(usuario_permisos usuario_permisos)
        {
            base.AddObject("usuario_permisos", usuario_permisos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the mejora_emision EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTomejora_emision(mejora_emision mejora_emision)
        {
            base.AddObject("mejora_emision", mejora_emision);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_contrato_eliminar(Nullable<int> par_contrato_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                // A null argument still becomes a parameter, carrying only its CLR type. The
                // function import then always receives the full parameter list, and the provider
                // can type the null value. Every function below follows this pattern.
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_contrato_eliminar";
            // ExecuteFunction runs the procedure immediately. The returned ObjectResult can be
            // enumerated only once, so copy it into a list if it is needed twice.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fases_ingreso(string par_fase_descrip, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_fase_descripParameter;
            if (par_fase_descrip != null)
            {
                par_fase_descripParameter = new ObjectParameter("par_fase_descrip", par_fase_descrip);
            }
            else
            {
                // A null string is sent as a typed string null rather than an empty string. The
                // procedure sees a database NULL.
                par_fase_descripParameter = new ObjectParameter("par_fase_descrip", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_ingreso";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fase_descripParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fases_eliminar(Nullable<int> fases_id)
        {
    
            ObjectParameter fases_idParameter;
            if (fases_id.HasValue)
            {
                fases_idParameter = new ObjectParameter("fases_id", fases_id);
            }
            else
            {
                fases_idParameter = new ObjectParameter("fases_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_eliminar";
            return base.ExecuteFunction<Nullable<int>>(functionName, fases_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener(string par_fases)
        {
    
            ObjectParameter par_fasesParameter;
            if (par_fases != null)
            {
                par_fasesParameter = new ObjectParameter("par_fases", par_fases);
            }
            else
            {
                par_fasesParameter = new ObjectParameter("par_fases", typeof(string));
            }

            const string functionName = "syrafen_mejoras_fases_obtener";
            // Rows are materialized as mejora_fases entities tracked by this context. They use the
            // default AppendOnly merge, so entities already in the context are not overwritten
            // with fresh values.
            return base.ExecuteFunction<mejora_fases>(functionName, par_fasesParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener(string par_fases, MergeOption mergeOption)
        {
    
            ObjectParameter par_fasesParameter;
            if (par_fases != null)
            {
                par_fasesParameter = new ObjectParameter("par_fases", par_fases);
            }
            else
            {
                par_fasesParameter = new ObjectParameter("par_fases", typeof(string));
            }

            const string functionName = "syrafen_mejoras_fases_obtener";
            // This overload lets callers choose the merge behaviour. For example, OverwriteChanges
            // refreshes entities already tracked, and NoTracking returns detached copies.
            return base.ExecuteFunction<mejora_fases>(functionName, mergeOption, par_fasesParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener_por_id(Nullable<int> par_fases_id)
        {
    
            ObjectParameter par_fases_idParameter;
            if (par_fases_id.HasValue)
            {
                par_fases_idParameter = new ObjectParameter("par_fases_id", par_fases_id);
            }
            else
            {
                par_fases_idParameter = new ObjectParameter("par_fases_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_obtener_por_id";
            return base.ExecuteFunction<mejora_fases>(functionName, par_fases_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener_por_id(Nullable<int> par_fases_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_fases_idParameter;
            if (par_fases_id.HasValue)
            {
                par_fases_idParameter = new ObjectParameter("par_fases_id", par_fases_id);
            }
            else
            {
                par_fases_idParameter = new ObjectParameter("par_fases_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_obtener_por_id";
            return base.ExecuteFunction<mejora_fases>(functionName, mergeOption, par_fases_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fases_modificar(Nullable<int> par_fase_id, string par_fase, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_fase_idParameter;
            if (par_fase_id.HasValue)
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", par_fase_id);
            }
            else
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", typeof(int));
            }
    
            ObjectParameter par_faseParameter;
            if (par_fase != null)
            {
                par_faseParameter = new ObjectParameter("par_fase", par_fase);
            }
            else
            {
                par_faseParameter = new ObjectParameter("par_fase", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_modificar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fase_idParameter, par_faseParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_contratista_eliminar(Nullable<int> par_contratista_id)
        {
    
            ObjectParameter par_contratista_idParameter;
            if (par_contratista_id.HasValue)
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", par_contratista_id);
            }
            else
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_eliminar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_contratista_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_contratista_modificar(Nullable<int> par_contratista_id, string par_ruc, string par_razon_social, string par_nombre_comercial, string par_representante_legal, string par_direccion, string par_telefono, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_contratista_idParameter;
            if (par_contratista_id.HasValue)
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", par_contratista_id);
            }
            else
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", typeof(int));
            }
    
            ObjectParameter par_rucParameter;
            if (par_ruc != null)
            {
                par_rucParameter = new ObjectParameter("par_ruc", par_ruc);
            }
            else
            {
                par_rucParameter = new ObjectParameter("par_ruc", typeof(string));
            }
    
            ObjectParameter par_razon_socialParameter;
            if (par_razon_social != null)
            {
                par_razon_socialParameter = new ObjectParameter("par_razon_social", par_razon_social);
            }
            else
            {
                par_razon_socialParameter = new ObjectParameter("par_razon_social", typeof(string));
            }
    
            ObjectParameter par_nombre_comercialParameter;
            if (par_nombre_comercial != null)
            {
                par_nombre_comercialParameter = new ObjectParameter("par_nombre_comercial", par_nombre_comercial);
            }
            else
            {
                par_nombre_comercialParameter = new ObjectParameter("par_nombre_comercial", typeof(string));
            }
    
            ObjectParameter par_representante_legalParameter;
            if (par_representante_legal != null)
            {
                par_representante_legalParameter = new ObjectParameter("par_representante_legal", par_representante_legal);
            }
            else
            {
                par_representante_legalParameter = new ObjectParameter("par_representante_legal", typeof(string));
            }
    
            ObjectParameter par_direccionParameter;
            if (par_direccion != null)
            {
                par_direccionParameter = new ObjectParameter("par_direccion", par_direccion);
            }
            else
            {
                par_direccionParameter = new ObjectParameter("par_direccion", typeof(string));
            }
    
            ObjectParameter par_telefonoParameter;
            if (par_telefono != null)
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", par_telefono);
            }
            else
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_modificar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_contratista_idParameter, par_rucParameter, par_razon_socialParameter, par_nombre_comercialParameter, par_representante_legalParameter, par_direccionParameter, par_telefonoParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_contratista_ingresar(string par_ruc, string par_razon, string par_nombre_comercia, string par_representante_legal, string par_direccion, string par_telefono, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_rucParameter;
            if (par_ruc != null)
            {
                par_rucParameter = new ObjectParameter("par_ruc", par_ruc);
            }
            else
            {
                par_rucParameter = new ObjectParameter("par_ruc", typeof(string));
            }
    
            ObjectParameter par_razonParameter;
            if (par_razon != null)
            {
                par_razonParameter = new ObjectParameter("par_razon", par_razon);
            }
            else
            {
                par_razonParameter = new ObjectParameter("par_razon", typeof(string));
            }
    
            ObjectParameter par_nombre_comerciaParameter;
            if (par_nombre_comercia != null)
            {
                par_nombre_comerciaParameter = new ObjectParameter("par_nombre_comercia", par_nombre_comercia);
            }
            else
            {
                par_nombre_comerciaParameter = new ObjectParameter("par_nombre_comercia", typeof(string));
            }
    
            ObjectParameter par_representante_legalParameter;
            if (par_representante_legal != null)
            {
                par_representante_legalParameter = new ObjectParameter("par_representante_legal", par_representante_legal);
            }
            else
            {
                par_representante_legalParameter = new ObjectParameter("par_representante_legal", typeof(string));
            }
    
            ObjectParameter par_direccionParameter;
            if (par_direccion != null)
            {
                par_direccionParameter = new ObjectParameter("par_direccion", par_direccion);
            }
            else
            {
                par_direccionParameter = new ObjectParameter("par_direccion", typeof(string));
            }
    
            ObjectParameter par_telefonoParameter;
            if (par_telefono != null)
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", par_telefono);
            }
            else
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_ingresar";
            // The insert names its parameters "par_razon" and "par_nombre_comercia". The modify
            // call uses "par_razon_social" and "par_nombre_comercial", so the two are not
            // interchangeable.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_rucParameter, par_razonParameter, par_nombre_comerciaParameter, par_representante_legalParameter, par_direccionParameter, par_telefonoParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_id(Nullable<int> par_ID)
        {
    
            ObjectParameter par_IDParameter;
            if (par_ID.HasValue)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_id";
            return base.ExecuteFunction<mejora_contratistas>(functionName, par_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_id(Nullable<int> par_ID, MergeOption mergeOption)
        {
    
            ObjectParameter par_IDParameter;
            if (par_ID.HasValue)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_id";
            return base.ExecuteFunction<mejora_contratistas>(functionName, mergeOption, par_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_nombre_representante(string par_nombre_representante)
        {
    
            ObjectParameter par_nombre_representanteParameter;
            if (par_nombre_representante != null)
            {
                par_nombre_representanteParameter = new ObjectParameter("par_nombre_representante", par_nombre_representante);
            }
            else
            {
                par_nombre_representanteParameter = new ObjectParameter("par_nombre_representante", typeof(string));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_nombre_representante";
            return base.ExecuteFunction<mejora_contratistas>(functionName, par_nombre_representanteParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_nombre_representante(string par_nombre_representante, MergeOption mergeOption)
        {
    
            ObjectParameter par_nombre_representanteParameter;
            if (par_nombre_representante != null)
            {
                par_nombre_representanteParameter = new ObjectParameter("par_nombre_representante", par_nombre_representante);
            }
            else
            {
                par_nombre_representanteParameter = new ObjectParameter("par_nombre_representante", typeof(string));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_nombre_representante";
            return base.ExecuteFunction<mejora_contratistas>(functionName, mergeOption, par_nombre_representanteParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_ruc(Nullable<int> par_rub)
        {
    
            // This lookup takes an int under the name "par_rub", while the other contractor
            // methods pass the RUC as a string. The function import receives whatever integer the
            // caller supplies.
            ObjectParameter par_rubParameter;
            if (par_rub.HasValue)
            {
                par_rubParameter = new ObjectParameter("par_rub", par_rub);
            }
            else
            {
                par_rubParameter = new ObjectParameter("par_rub", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_ruc";
            return base.ExecuteFunction<mejora_contratistas>(functionName, par_rubParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_contratistas> syrafen_mejoras_contratista_obtener_por_ruc(Nullable<int> par_rub, MergeOption mergeOption)
        {
    
            ObjectParameter par_rubParameter;
            if (par_rub.HasValue)
            {
                par_rubParameter = new ObjectParameter("par_rub", par_rub);
            }
            else
            {
                par_rubParameter = new ObjectParameter("par_rub", typeof(int));
            }

            const string functionName = "syrafen_mejoras_contratista_obtener_por_ruc";
            return base.ExecuteFunction<mejora_contratistas>(functionName, mergeOption, par_rubParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fiscalizador_eliminar(Nullable<int> par_fiscalizadores_id)
        {
    
            ObjectParameter par_fiscalizadores_idParameter;
            if (par_fiscalizadores_id.HasValue)
            {
                par_fiscalizadores_idParameter = new ObjectParameter("par_fiscalizadores_id", par_fiscalizadores_id);
            }
            else
            {
                par_fiscalizadores_idParameter = new ObjectParameter("par_fiscalizadores_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_eliminar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fiscalizadores_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fiscalizador_modificar(string par_numero_identificacion, string par_apellidos, string par_nombre, Nullable<int> par_ficalizador_id, Nullable<int> par_usuarioID)
        {
    
            ObjectParameter par_numero_identificacionParameter;
            if (par_numero_identificacion != null)
            {
                par_numero_identificacionParameter = new ObjectParameter("par_numero_identificacion", par_numero_identificacion);
            }
            else
            {
                par_numero_identificacionParameter = new ObjectParameter("par_numero_identificacion", typeof(string));
            }
    
            ObjectParameter par_apellidosParameter;
            if (par_apellidos != null)
            {
                par_apellidosParameter = new ObjectParameter("par_apellidos", par_apellidos);
            }
            else
            {
                par_apellidosParameter = new ObjectParameter("par_apellidos", typeof(string));
            }
    
            ObjectParameter par_nombreParameter;
            if (par_nombre != null)
            {
                par_nombreParameter = new ObjectParameter("par_nombre", par_nombre);
            }
            else
            {
                par_nombreParameter = new ObjectParameter("par_nombre", typeof(string));
            }
    
            ObjectParameter par_ficalizador_idParameter;
            if (par_ficalizador_id.HasValue)
            {
                par_ficalizador_idParameter = new ObjectParameter("par_ficalizador_id", par_ficalizador_id);
            }
            else
            {
                par_ficalizador_idParameter = new ObjectParameter("par_ficalizador_id", typeof(int));
            }
    
            ObjectParameter par_usuarioIDParameter;
            if (par_usuarioID.HasValue)
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", par_usuarioID);
            }
            else
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_modificar";
            // "par_ficalizador_id" is spelled this way in the function import. The name must match
            // exactly.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_numero_identificacionParameter, par_apellidosParameter, par_nombreParameter, par_ficalizador_idParameter, par_usuarioIDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_fiscalizador_ingresar(string par_numero_identificacion, string par_nombre, string par_apellido, Nullable<int> par_usuarioID)
        {
    
            ObjectParameter par_numero_identificacionParameter;
            if (par_numero_identificacion != null)
            {
                par_numero_identificacionParameter = new ObjectParameter("par_numero_identificacion", par_numero_identificacion);
            }
            else
            {
                par_numero_identificacionParameter = new ObjectParameter("par_numero_identificacion", typeof(string));
            }
    
            ObjectParameter par_nombreParameter;
            if (par_nombre != null)
            {
                par_nombreParameter = new ObjectParameter("par_nombre", par_nombre);
            }
            else
            {
                par_nombreParameter = new ObjectParameter("par_nombre", typeof(string));
            }
    
            ObjectParameter par_apellidoParameter;
            if (par_apellido != null)
            {
                par_apellidoParameter = new ObjectParameter("par_apellido", par_apellido);
            }
            else
            {
                par_apellidoParameter = new ObjectParameter("par_apellido", typeof(string));
            }
    
            ObjectParameter par_usuarioIDParameter;
            if (par_usuarioID.HasValue)
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", par_usuarioID);
            }
            else
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_ingresar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_numero_identificacionParameter, par_nombreParameter, par_apellidoParameter, par_usuarioIDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fiscalizadores> syrafen_mejoras_fiscalizador_obtener_por_id(Nullable<int> par_ID)
        {
    
            ObjectParameter par_IDParameter;
            if (par_ID.HasValue)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_obtener_por_id";
            return base.ExecuteFunction<mejora_fiscalizadores>(functionName, par_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fiscalizadores> syrafen_mejoras_fiscalizador_obtener_por_id(Nullable<int> par_ID, MergeOption mergeOption)
        {
    
            ObjectParameter par_IDParameter;
            if (par_ID.HasValue)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_obtener_por_id";
            return base.ExecuteFunction<mejora_fiscalizadores>(functionName, mergeOption, par_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fiscalizadores> syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido(string par_nombre_apellido_fiscalizador)
        {
    
            ObjectParameter par_nombre_apellido_fiscalizadorParameter;
            if (par_nombre_apellido_fiscalizador != null)
            {
                par_nombre_apellido_fiscalizadorParameter = new ObjectParameter("par_nombre_apellido_fiscalizador", par_nombre_apellido_fiscalizador);
            }
            else
            {
                par_nombre_apellido_fiscalizadorParameter = new ObjectParameter("par_nombre_apellido_fiscalizador", typeof(string));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido";
            return base.ExecuteFunction<mejora_fiscalizadores>(functionName, par_nombre_apellido_fiscalizadorParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fiscalizadores> syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido(string par_nombre_apellido_fiscalizador, MergeOption mergeOption)
        {
    
            ObjectParameter par_nombre_apellido_fiscalizadorParameter;
            if (par_nombre_apellido_fiscalizador != null)
            {
                par_nombre_apellido_fiscalizadorParameter = new ObjectParameter("par_nombre_apellido_fiscalizador", par_nombre_apellido_fiscalizador);
            }
            else
            {
                par_nombre_apellido_fiscalizadorParameter = new ObjectParameter("par_nombre_apellido_fiscalizador", typeof(string));
            }

            const string functionName = "syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido";
            return base.ExecuteFunction<mejora_fiscalizadores>(functionName, mergeOption, par_nombre_apellido_fiscalizadorParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_tipo_obras_eliminar(Nullable<int> tipo_obras_id, Nullable<int> par_obras_id)
        {
    
            ObjectParameter tipo_obras_idParameter;
            if (tipo_obras_id.HasValue)
            {
                tipo_obras_idParameter = new ObjectParameter("tipo_obras_id", tipo_obras_id);
            }
            else
            {
                tipo_obras_idParameter = new ObjectParameter("tipo_obras_id", typeof(int));
            }
    
            ObjectParameter par_obras_idParameter;
            if (par_obras_id.HasValue)
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", par_obras_id);
            }
            else
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_eliminar";
            // The procedure receives two ids, "tipo_obras_id" and "par_obras_id". Only the second
            // name carries the "par_" prefix.
            return base.ExecuteFunction<Nullable<int>>(functionName, tipo_obras_idParameter, par_obras_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_tipo_obras_ingreso(string par_tipo_obra_descrip, Nullable<decimal> par_valor_frente, Nullable<decimal> par_valor_avaluo, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_tipo_obra_descripParameter;
            if (par_tipo_obra_descrip != null)
            {
                par_tipo_obra_descripParameter = new ObjectParameter("par_tipo_obra_descrip", par_tipo_obra_descrip);
            }
            else
            {
                par_tipo_obra_descripParameter = new ObjectParameter("par_tipo_obra_descrip", typeof(string));
            }
    
            ObjectParameter par_valor_frenteParameter;
            if (par_valor_frente.HasValue)
            {
                par_valor_frenteParameter = new ObjectParameter("par_valor_frente", par_valor_frente);
            }
            else
            {
                par_valor_frenteParameter = new ObjectParameter("par_valor_frente", typeof(decimal));
            }
    
            ObjectParameter par_valor_avaluoParameter;
            if (par_valor_avaluo.HasValue)
            {
                par_valor_avaluoParameter = new ObjectParameter("par_valor_avaluo", par_valor_avaluo);
            }
            else
            {
                par_valor_avaluoParameter = new ObjectParameter("par_valor_avaluo", typeof(decimal));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_ingreso";
            // The frente and avaluo values are decimals, and a null goes to the procedure as a
            // typed decimal null rather than zero.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_tipo_obra_descripParameter, par_valor_frenteParameter, par_valor_avaluoParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_tipo_obras_modificar(Nullable<int> par_obras_id, string par_obras, Nullable<decimal> par_valor_frente, Nullable<decimal> par_valor_avaluo, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_obras_idParameter;
            if (par_obras_id.HasValue)
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", par_obras_id);
            }
            else
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", typeof(int));
            }
    
            ObjectParameter par_obrasParameter;
            if (par_obras != null)
            {
                par_obrasParameter = new ObjectParameter("par_obras", par_obras);
            }
            else
            {
                par_obrasParameter = new ObjectParameter("par_obras", typeof(string));
            }
    
            ObjectParameter par_valor_frenteParameter;
            if (par_valor_frente.HasValue)
            {
                par_valor_frenteParameter = new ObjectParameter("par_valor_frente", par_valor_frente);
            }
            else
            {
                par_valor_frenteParameter = new ObjectParameter("par_valor_frente", typeof(decimal));
            }
    
            ObjectParameter par_valor_avaluoParameter;
            if (par_valor_avaluo.HasValue)
            {
                par_valor_avaluoParameter = new ObjectParameter("par_valor_avaluo", par_valor_avaluo);
            }
            else
            {
                par_valor_avaluoParameter = new ObjectParameter("par_valor_avaluo", typeof(decimal));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_modificar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_obras_idParameter, par_obrasParameter, par_valor_frenteParameter, par_valor_avaluoParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_tipos_obras> syrafen_mejoras_tipo_obras_obtener(string par_obras)
        {
    
            ObjectParameter par_obrasParameter;
            if (par_obras != null)
            {
                par_obrasParameter = new ObjectParameter("par_obras", par_obras);
            }
            else
            {
                par_obrasParameter = new ObjectParameter("par_obras", typeof(string));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_obtener";
            return base.ExecuteFunction<mejora_tipos_obras>(functionName, par_obrasParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_tipos_obras> syrafen_mejoras_tipo_obras_obtener(string par_obras, MergeOption mergeOption)
        {
    
            ObjectParameter par_obrasParameter;
            if (par_obras != null)
            {
                par_obrasParameter = new ObjectParameter("par_obras", par_obras);
            }
            else
            {
                par_obrasParameter = new ObjectParameter("par_obras", typeof(string));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_obtener";
            return base.ExecuteFunction<mejora_tipos_obras>(functionName, mergeOption, par_obrasParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_tipos_obras> syrafen_mejoras_tipo_obras_obtener_por_id(Nullable<int> par_obras_id)
        {
    
            ObjectParameter par_obras_idParameter;
            if (par_obras_id.HasValue)
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", par_obras_id);
            }
            else
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_obtener_por_id";
            return base.ExecuteFunction<mejora_tipos_obras>(functionName, par_obras_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_tipos_obras> syrafen_mejoras_tipo_obras_obtener_por_id(Nullable<int> par_obras_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_obras_idParameter;
            if (par_obras_id.HasValue)
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", par_obras_id);
            }
            else
            {
                par_obras_idParameter = new ObjectParameter("par_obras_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_tipo_obras_obtener_por_id";
            return base.ExecuteFunction<mejora_tipos_obras>(functionName, mergeOption, par_obras_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_estado_obra_eliminar(Nullable<int> par_estado_obra_id)
        {
    
            ObjectParameter par_estado_obra_idParameter;
            if (par_estado_obra_id.HasValue)
            {
                par_estado_obra_idParameter = new ObjectParameter("par_estado_obra_id", par_estado_obra_id);
            }
            else
            {
                par_estado_obra_idParameter = new ObjectParameter("par_estado_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_estado_obra_eliminar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_estado_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_estado_obra_ingresar(string par_estado, Nullable<int> par_color_r, Nullable<int> par_color_v, Nullable<int> par_color_a, Nullable<int> par_usuarioID)
        {
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }
    
            ObjectParameter par_color_rParameter;
            if (par_color_r.HasValue)
            {
                par_color_rParameter = new ObjectParameter("par_color_r", par_color_r);
            }
            else
            {
                par_color_rParameter = new ObjectParameter("par_color_r", typeof(int));
            }
    
            ObjectParameter par_color_vParameter;
            if (par_color_v.HasValue)
            {
                par_color_vParameter = new ObjectParameter("par_color_v", par_color_v);
            }
            else
            {
                par_color_vParameter = new ObjectParameter("par_color_v", typeof(int));
            }
    
            ObjectParameter par_color_aParameter;
            if (par_color_a.HasValue)
            {
                par_color_aParameter = new ObjectParameter("par_color_a", par_color_a);
            }
            else
            {
                par_color_aParameter = new ObjectParameter("par_color_a", typeof(int));
            }
    
            ObjectParameter par_usuarioIDParameter;
            if (par_usuarioID.HasValue)
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", par_usuarioID);
            }
            else
            {
                par_usuarioIDParameter = new ObjectParameter("par_usuarioID", typeof(int));
            }

            const string functionName = "syrafen_mejoras_estado_obra_ingresar";
            // The three color components travel as separate nullable ints. No range check is made
            // here, so any bounds must be enforced by the procedure.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_estadoParameter, par_color_rParameter, par_color_vParameter, par_color_aParameter, par_usuarioIDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_estado_obra_modificar(Nullable<int> par_estado_obra_id, string par_estado, Nullable<int> par_color_r, Nullable<int> par_color_v, Nullable<int> par_color_a, Nullable<int> par_usuario)
        {
    
            ObjectParameter par_estado_obra_idParameter;
            if (par_estado_obra_id.HasValue)
            {
                par_estado_obra_idParameter = new ObjectParameter("par_estado_obra_id", par_estado_obra_id);
            }
            else
            {
                par_estado_obra_idParameter = new ObjectParameter("par_estado_obra_id", typeof(int));
            }
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }
    
            ObjectParameter par_color_rParameter;
            if (par_color_r.HasValue)
            {
                par_color_rParameter = new ObjectParameter("par_color_r", par_color_r);
            }
            else
            {
                par_color_rParameter = new ObjectParameter("par_color_r", typeof(int));
            }
    
            ObjectParameter par_color_vParameter;
            if (par_color_v.HasValue)
            {
                par_color_vParameter = new ObjectParameter("par_color_v", par_color_v);
            }
            else
            {
                par_color_vParameter = new ObjectParameter("par_color_v", typeof(int));
            }
    
            ObjectParameter par_color_aParameter;
            if (par_color_a.HasValue)
            {
                par_color_aParameter = new ObjectParameter("par_color_a", par_color_a);
            }
            else
            {
                par_color_aParameter = new ObjectParameter("par_color_a", typeof(int));
            }
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }

            const string functionName = "syrafen_mejoras_estado_obra_modificar";
            // This overload names the user parameter "par_usuario", unlike "par_usuarioID" used by
            // the insert for the same table.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_estado_obra_idParameter, par_estadoParameter, par_color_rParameter, par_color_vParameter, par_color_aParameter, par_usuarioParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_estado_obra> syrafen_mejoras_estado_obra_obtener(string par_estado)
        {
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }

            const string functionName = "syrafen_mejoras_estado_obra_obtener";
            return base.ExecuteFunction<mejora_estado_obra>(functionName, par_estadoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_estado_obra> syrafen_mejoras_estado_obra_obtener(string par_estado, MergeOption mergeOption)
        {
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }

            const string functionName = "syrafen_mejoras_estado_obra_obtener";
            return base.ExecuteFunction<mejora_estado_obra>(functionName, mergeOption, par_estadoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_estado_obra> syrafen_mejoras_estado_obra_obtener_por_id(Nullable<int> par_estado_id)
        {
    
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_estado_obra_obtener_por_id";
            return base.ExecuteFunction<mejora_estado_obra>(functionName, par_estado_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_estado_obra> syrafen_mejoras_estado_obra_obtener_por_id(Nullable<int> par_estado_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_estado_obra_obtener_por_id";
            return base.ExecuteFunction<mejora_estado_obra>(functionName, mergeOption, par_estado_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ContratoCT> syrafen_mejora_contrato_obtener_por_contrato_id(Nullable<int> par_contrato_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_contrato_obtener_por_contrato_id";
            // ContratoCT is a complex type, not an entity, so the returned rows are not tracked by
            // the context. That is why no MergeOption overload exists for it.
            return base.ExecuteFunction<ContratoCT>(functionName, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ContratoCT> syrafen_mejora_contrato_obtener_por_nombre_contrato_o_numero_proceso(string par_nombre_contrato_o_numero_proceso)
        {
    
            ObjectParameter par_nombre_contrato_o_numero_procesoParameter;
            if (par_nombre_contrato_o_numero_proceso != null)
            {
                par_nombre_contrato_o_numero_procesoParameter = new ObjectParameter("par_nombre_contrato_o_numero_proceso", par_nombre_contrato_o_numero_proceso);
            }
            else
            {
                par_nombre_contrato_o_numero_procesoParameter = new ObjectParameter("par_nombre_contrato_o_numero_proceso", typeof(string));
            }

            const string functionName = "syrafen_mejora_contrato_obtener_por_nombre_contrato_o_numero_proceso";
            return base.ExecuteFunction<ContratoCT>(functionName, par_nombre_contrato_o_numero_procesoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_obra_eliminar(Nullable<int> par_obra_id, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_eliminar";
            // The user id is passed with the delete, so the procedure can see who performed it.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_obra_idParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_obra_ingresar(Nullable<int> par_contrato_id, Nullable<int> par_tipo_obra_id, Nullable<decimal> par_costo, string par_descripcion, string par_localizacion, Nullable<decimal> par_porcentaje, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }
    
            ObjectParameter par_tipo_obra_idParameter;
            if (par_tipo_obra_id.HasValue)
            {
                par_tipo_obra_idParameter = new ObjectParameter("par_tipo_obra_id", par_tipo_obra_id);
            }
            else
            {
                par_tipo_obra_idParameter = new ObjectParameter("par_tipo_obra_id", typeof(int));
            }
    
            ObjectParameter par_costoParameter;
            if (par_costo.HasValue)
            {
                par_costoParameter = new ObjectParameter("par_costo", par_costo);
            }
            else
            {
                par_costoParameter = new ObjectParameter("par_costo", typeof(decimal));
            }
    
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            ObjectParameter par_localizacionParameter;
            if (par_localizacion != null)
            {
                par_localizacionParameter = new ObjectParameter("par_localizacion", par_localizacion);
            }
            else
            {
                par_localizacionParameter = new ObjectParameter("par_localizacion", typeof(string));
            }
    
            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_ingresar";
            // "par_porcentaje" and "par_costo" are sent as decimals without rounding here.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_contrato_idParameter, par_tipo_obra_idParameter, par_costoParameter, par_descripcionParameter, par_localizacionParameter, par_porcentajeParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_obra_modificar(Nullable<int> par_obra_id, Nullable<int> par_contrato_id, Nullable<int> par_tipo_obra_id, Nullable<decimal> par_costo, string par_descripcion, string par_localizacion, Nullable<decimal> par_porcentaje, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }
    
            ObjectParameter par_tipo_obra_idParameter;
            if (par_tipo_obra_id.HasValue)
            {
                par_tipo_obra_idParameter = new ObjectParameter("par_tipo_obra_id", par_tipo_obra_id);
            }
            else
            {
                par_tipo_obra_idParameter = new ObjectParameter("par_tipo_obra_id", typeof(int));
            }
    
            ObjectParameter par_costoParameter;
            if (par_costo.HasValue)
            {
                par_costoParameter = new ObjectParameter("par_costo", par_costo);
            }
            else
            {
                par_costoParameter = new ObjectParameter("par_costo", typeof(decimal));
            }
    
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            ObjectParameter par_localizacionParameter;
            if (par_localizacion != null)
            {
                par_localizacionParameter = new ObjectParameter("par_localizacion", par_localizacion);
            }
            else
            {
                par_localizacionParameter = new ObjectParameter("par_localizacion", typeof(string));
            }
    
            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_modificar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_obra_idParameter, par_contrato_idParameter, par_tipo_obra_idParameter, par_costoParameter, par_descripcionParameter, par_localizacionParameter, par_porcentajeParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_obras> syrafen_mejora_obra_obtener_por_contrato_id(Nullable<int> par_contrato_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_obtener_por_contrato_id";
            return base.ExecuteFunction<mejora_obras>(functionName, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_obras> syrafen_mejora_obra_obtener_por_contrato_id(Nullable<int> par_contrato_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_obtener_por_contrato_id";
            return base.ExecuteFunction<mejora_obras>(functionName, mergeOption, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_obras> syrafen_mejora_obra_obtener_por_obra_id(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_obtener_por_obra_id";
            return base.ExecuteFunction<mejora_obras>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_obras> syrafen_mejora_obra_obtener_por_obra_id(Nullable<int> par_obra_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_obtener_por_obra_id";
            return base.ExecuteFunction<mejora_obras>(functionName, mergeOption, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_fase_obra_eliminar(Nullable<int> par_fase_obra_id, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_fase_obra_idParameter;
            if (par_fase_obra_id.HasValue)
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", par_fase_obra_id);
            }
            else
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", typeof(int));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_eliminar";
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fase_obra_idParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases_obras> syrafen_mejora_fase_obra_obtener_por_id(Nullable<int> par_fase_obra_id)
        {
    
            ObjectParameter par_fase_obra_idParameter;
            if (par_fase_obra_id.HasValue)
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", par_fase_obra_id);
            }
            else
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_obtener_por_id";
            return base.ExecuteFunction<mejora_fases_obras>(functionName, par_fase_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases_obras> syrafen_mejora_fase_obra_obtener_por_id(Nullable<int> par_fase_obra_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_fase_obra_idParameter;
            if (par_fase_obra_id.HasValue)
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", par_fase_obra_id);
            }
            else
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_obtener_por_id";
            return base.ExecuteFunction<mejora_fases_obras>(functionName, mergeOption, par_fase_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_fases_obras_ingresar(Nullable<int> par_fase_id, Nullable<int> par_obra_id, string par_observacion, Nullable<System.DateTime> par_fecha_inicio, Nullable<System.DateTime> par_fecha_fin, Nullable<int> par_estado_id, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_fase_idParameter;
            if (par_fase_id.HasValue)
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", par_fase_id);
            }
            else
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", typeof(int));
            }
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }
    
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicioParameter;
            if (par_fecha_inicio.HasValue)
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", par_fecha_inicio);
            }
            else
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", typeof(System.DateTime));
            }
    
            ObjectParameter par_fecha_finParameter;
            if (par_fecha_fin.HasValue)
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", par_fecha_fin);
            }
            else
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", typeof(System.DateTime));
            }
    
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fases_obras_ingresar";
            // The dates are nullable DateTime values. A null is sent as a typed DateTime null, so
            // the procedure decides any default.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fase_idParameter, par_obra_idParameter, par_observacionParameter, par_fecha_inicioParameter, par_fecha_finParameter, par_estado_idParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_fases_obras_modificar(Nullable<int> par_fase_obra_id, Nullable<int> par_fase_id, Nullable<int> par_obra_id, string par_observacion, Nullable<System.DateTime> par_fecha_inicio, Nullable<System.DateTime> par_fecha_fin, Nullable<int> par_estado_id, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_fase_obra_idParameter;
            if (par_fase_obra_id.HasValue)
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", par_fase_obra_id);
            }
            else
            {
                par_fase_obra_idParameter = new ObjectParameter("par_fase_obra_id", typeof(int));
            }
    
            ObjectParameter par_fase_idParameter;
            if (par_fase_id.HasValue)
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", par_fase_id);
            }
            else
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", typeof(int));
            }
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }
    
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicioParameter;
            if (par_fecha_inicio.HasValue)
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", par_fecha_inicio);
            }
            else
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", typeof(System.DateTime));
            }
    
            ObjectParameter par_fecha_finParameter;
            if (par_fecha_fin.HasValue)
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", par_fecha_fin);
            }
            else
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", typeof(System.DateTime));
            }
    
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fases_obras_modificar";
            // The record id leads the argument list, followed by the same fields as the insert.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_fase_obra_idParameter, par_fase_idParameter, par_obra_idParameter, par_observacionParameter, par_fecha_inicioParameter, par_fecha_finParameter, par_estado_idParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases_obras> syrafen_mejora_fase_obra_obtener_por_id_obra(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_fases_obras>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases_obras> syrafen_mejora_fase_obra_obtener_por_id_obra(Nullable<int> par_obra_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_fases_obras>(functionName, mergeOption, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_imagenes_eliminar(Nullable<int> imagen_id)
        {
    
            ObjectParameter imagen_idParameter;
            if (imagen_id.HasValue)
            {
                imagen_idParameter = new ObjectParameter("imagen_id", imagen_id);
            }
            else
            {
                imagen_idParameter = new ObjectParameter("imagen_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_eliminar";
            // The result carries whatever integer the procedure returns. It is read from the first
            // element of the ObjectResult.
            return base.ExecuteFunction<Nullable<int>>(functionName, imagen_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_imagenes_ingresar(string url, Nullable<int> fase_obra_id)
        {
    
            ObjectParameter urlParameter;
            if (url != null)
            {
                urlParameter = new ObjectParameter("url", url);
            }
            else
            {
                urlParameter = new ObjectParameter("url", typeof(string));
            }
    
            ObjectParameter fase_obra_idParameter;
            if (fase_obra_id.HasValue)
            {
                fase_obra_idParameter = new ObjectParameter("fase_obra_id", fase_obra_id);
            }
            else
            {
                fase_obra_idParameter = new ObjectParameter("fase_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_ingresar";
            // The image location is stored as the string given. Null is sent as a typed string
            // null.
            return base.ExecuteFunction<Nullable<int>>(functionName, urlParameter, fase_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_obra_imagenes> syrafen_mejora_imagenes_obtener_por_id(Nullable<int> par_id)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_obtener_por_id";
            return base.ExecuteFunction<mejora_obra_imagenes>(functionName, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_obra_imagenes> syrafen_mejora_imagenes_obtener_por_id(Nullable<int> par_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_obtener_por_id";
            return base.ExecuteFunction<mejora_obra_imagenes>(functionName, mergeOption, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_obra_imagenes> syrafen_mejora_imagenes_obtener_por_id_fase_obra(Nullable<int> par_fase_obra_ID)
        {
    
            ObjectParameter par_fase_obra_IDParameter;
            if (par_fase_obra_ID.HasValue)
            {
                // The parameter name is "Par_fase_obra_ID" with a capital P, unlike the C#
                // argument. It must match the function import's parameter name exactly, so do not
                // normalize its casing.
                par_fase_obra_IDParameter = new ObjectParameter("Par_fase_obra_ID", par_fase_obra_ID);
            }
            else
            {
                par_fase_obra_IDParameter = new ObjectParameter("Par_fase_obra_ID", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_obtener_por_id_fase_obra";
            // Rows come back as mejora_obra_imagenes entities tracked with the default merge
            // option.
            return base.ExecuteFunction<mejora_obra_imagenes>(functionName, par_fase_obra_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_obra_imagenes> syrafen_mejora_imagenes_obtener_por_id_fase_obra(Nullable<int> par_fase_obra_ID, MergeOption mergeOption)
        {
    
            ObjectParameter par_fase_obra_IDParameter;
            if (par_fase_obra_ID.HasValue)
            {
                par_fase_obra_IDParameter = new ObjectParameter("Par_fase_obra_ID", par_fase_obra_ID);
            }
            else
            {
                par_fase_obra_IDParameter = new ObjectParameter("Par_fase_obra_ID", typeof(int));
            }

            const string functionName = "syrafen_mejora_imagenes_obtener_por_id_fase_obra";
            return base.ExecuteFunction<mejora_obra_imagenes>(functionName, mergeOption, par_fase_obra_IDParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_ingresar(Nullable<int> obra_id, Nullable<decimal> valor_frente, Nullable<decimal> valor_avaluo, Nullable<int> ano_recuperar, Nullable<int> usuario_id)
        {
    
            ObjectParameter obra_idParameter;
            if (obra_id.HasValue)
            {
                obra_idParameter = new ObjectParameter("obra_id", obra_id);
            }
            else
            {
                obra_idParameter = new ObjectParameter("obra_id", typeof(int));
            }
    
            ObjectParameter valor_frenteParameter;
            if (valor_frente.HasValue)
            {
                // The parameter is named "Valor_frente" with a capital V, unlike the C# argument.
                // The name has to match the function import, so keep this spelling.
                valor_frenteParameter = new ObjectParameter("Valor_frente", valor_frente);
            }
            else
            {
                valor_frenteParameter = new ObjectParameter("Valor_frente", typeof(decimal));
            }
    
            ObjectParameter valor_avaluoParameter;
            if (valor_avaluo.HasValue)
            {
                // "Valor_avaluo" keeps the capital V of the function import's parameter name, not
                // the lowercase C# argument name.
                valor_avaluoParameter = new ObjectParameter("Valor_avaluo", valor_avaluo);
            }
            else
            {
                valor_avaluoParameter = new ObjectParameter("Valor_avaluo", typeof(decimal));
            }
    
            ObjectParameter ano_recuperarParameter;
            if (ano_recuperar.HasValue)
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", ano_recuperar);
            }
            else
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", typeof(int));
            }
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_ingresar";
            // The frente and avaluo values are nullable decimals. A null is sent as a typed
            // decimal null, not as zero.
            return base.ExecuteFunction<Nullable<int>>(functionName, obra_idParameter, valor_frenteParameter, valor_avaluoParameter, ano_recuperarParameter, usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recaudacion_inversion_obtener_por_num_proceso(string par_id)
        {
    
            ObjectParameter par_idParameter;
            if (par_id != null)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(string));
            }

            const string functionName = "syrafen_mejora_recaudacion_inversion_obtener_por_num_proceso";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recaudacion_inversion_obtener_por_num_proceso(string par_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_idParameter;
            if (par_id != null)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(string));
            }

            const string functionName = "syrafen_mejora_recaudacion_inversion_obtener_por_num_proceso";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, mergeOption, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recaudacion_inversion_obtener_por_id_obra(Nullable<int> par_id)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_inversion_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recaudacion_inversion_obtener_por_id_obra(Nullable<int> par_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_inversion_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, mergeOption, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ObraCT> silver_syrafen_mejora_obra_obtener(string numero)
        {
    
            ObjectParameter numeroParameter;
            if (numero != null)
            {
                numeroParameter = new ObjectParameter("numero", numero);
            }
            else
            {
                numeroParameter = new ObjectParameter("numero", typeof(string));
            }

            const string functionName = "silver_syrafen_mejora_obra_obtener";
            // ObraCT rows are complex-type results and are not attached to the context.
            return base.ExecuteFunction<ObraCT>(functionName, numeroParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<bool>> syrafen_mejora_contratos_obtener_estado_terminado(Nullable<int> par_contrato_id_u_obra_id, string par_tipo)
        {
    
            ObjectParameter par_contrato_id_u_obra_idParameter;
            if (par_contrato_id_u_obra_id.HasValue)
            {
                par_contrato_id_u_obra_idParameter = new ObjectParameter("par_contrato_id_u_obra_id", par_contrato_id_u_obra_id);
            }
            else
            {
                par_contrato_id_u_obra_idParameter = new ObjectParameter("par_contrato_id_u_obra_id", typeof(int));
            }
    
            ObjectParameter par_tipoParameter;
            if (par_tipo != null)
            {
                par_tipoParameter = new ObjectParameter("par_tipo", par_tipo);
            }
            else
            {
                par_tipoParameter = new ObjectParameter("par_tipo", typeof(string));
            }

            const string functionName = "syrafen_mejora_contratos_obtener_estado_terminado";
            // The result is a sequence of nullable bools. The same integer argument is read as a
            // contract id or a work id depending on the "par_tipo" string.
            return base.ExecuteFunction<Nullable<bool>>(functionName, par_contrato_id_u_obra_idParameter, par_tipoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<RecaudacionCT> syrafen_mejora_recaudacion(Nullable<int> par_id_recaudacion, Nullable<int> par_pagina)
        {
    
            ObjectParameter par_id_recaudacionParameter;
            if (par_id_recaudacion.HasValue)
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", par_id_recaudacion);
            }
            else
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", typeof(int));
            }
    
            ObjectParameter par_paginaParameter;
            if (par_pagina.HasValue)
            {
                par_paginaParameter = new ObjectParameter("par_pagina", par_pagina);
            }
            else
            {
                par_paginaParameter = new ObjectParameter("par_pagina", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion";
            // "par_pagina" is passed straight through, so any paging happens inside the procedure.
            // Null is sent as a typed int null, not as page zero.
            return base.ExecuteFunction<RecaudacionCT>(functionName, par_id_recaudacionParameter, par_paginaParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_mejora_recaudacion_detalle_ingreso(Nullable<int> par_id_recaudacion, Nullable<int> par_id_establecer)
        {
    
            ObjectParameter par_id_recaudacionParameter;
            if (par_id_recaudacion.HasValue)
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", par_id_recaudacion);
            }
            else
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", typeof(int));
            }
    
            ObjectParameter par_id_establecerParameter;
            if (par_id_establecer.HasValue)
            {
                par_id_establecerParameter = new ObjectParameter("par_id_establecer", par_id_establecer);
            }
            else
            {
                par_id_establecerParameter = new ObjectParameter("par_id_establecer", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_detalle_ingreso";
            // The non-generic ExecuteFunction returns an int, not a result set. Nothing is read
            // back from the procedure here.
            return base.ExecuteFunction(functionName, par_id_recaudacionParameter, par_id_establecerParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recuperacion_inversion_ingresar(Nullable<int> obra_id, Nullable<int> ano_recuperar, Nullable<int> usuario_id)
        {
    
            ObjectParameter obra_idParameter;
            if (obra_id.HasValue)
            {
                obra_idParameter = new ObjectParameter("obra_id", obra_id);
            }
            else
            {
                obra_idParameter = new ObjectParameter("obra_id", typeof(int));
            }
    
            ObjectParameter ano_recuperarParameter;
            if (ano_recuperar.HasValue)
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", ano_recuperar);
            }
            else
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", typeof(int));
            }
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recuperacion_inversion_ingresar";
            // Only the work, the year and the user are passed. Amounts are left to the procedure.
            return base.ExecuteFunction<Nullable<int>>(functionName, obra_idParameter, ano_recuperarParameter, usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_Obtener_por_ID(Nullable<int> par_recaudacion_id)
        {
    
            ObjectParameter par_recaudacion_idParameter;
            if (par_recaudacion_id.HasValue)
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", par_recaudacion_id);
            }
            else
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_Obtener_por_ID";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, par_recaudacion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_Obtener_por_ID(Nullable<int> par_recaudacion_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_recaudacion_idParameter;
            if (par_recaudacion_id.HasValue)
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", par_recaudacion_id);
            }
            else
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_Obtener_por_ID";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, mergeOption, par_recaudacion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_Obtener_por_ID_inversion(Nullable<int> par_inversion_id)
        {
    
            ObjectParameter par_inversion_idParameter;
            if (par_inversion_id.HasValue)
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", par_inversion_id);
            }
            else
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_Obtener_por_ID_inversion";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, par_inversion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_Obtener_por_ID_inversion(Nullable<int> par_inversion_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_inversion_idParameter;
            if (par_inversion_id.HasValue)
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", par_inversion_id);
            }
            else
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_Obtener_por_ID_inversion";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, mergeOption, par_inversion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_recaudacion_ingresar(Nullable<int> inversion_id, Nullable<int> usuario_id, string observacion, Nullable<int> ano)
        {
    
            ObjectParameter inversion_idParameter;
            if (inversion_id.HasValue)
            {
                inversion_idParameter = new ObjectParameter("inversion_id", inversion_id);
            }
            else
            {
                inversion_idParameter = new ObjectParameter("inversion_id", typeof(int));
            }
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter observacionParameter;
            if (observacion != null)
            {
                observacionParameter = new ObjectParameter("observacion", observacion);
            }
            else
            {
                observacionParameter = new ObjectParameter("observacion", typeof(string));
            }
    
            ObjectParameter anoParameter;
            if (ano.HasValue)
            {
                anoParameter = new ObjectParameter("ano", ano);
            }
            else
            {
                anoParameter = new ObjectParameter("ano", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_ingresar";
            // The year is sent in parameter "ano". A null is passed as a typed int null.
            return base.ExecuteFunction<Nullable<int>>(functionName, inversion_idParameter, usuario_idParameter, observacionParameter, anoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_mejoras_obrar_modificar_localizacion(Nullable<int> obraId, string localizacion)
        {
    
            ObjectParameter obraIdParameter;
            if (obraId.HasValue)
            {
                obraIdParameter = new ObjectParameter("obraId", obraId);
            }
            else
            {
                obraIdParameter = new ObjectParameter("obraId", typeof(int));
            }
    
            ObjectParameter localizacionParameter;
            if (localizacion != null)
            {
                localizacionParameter = new ObjectParameter("localizacion", localizacion);
            }
            else
            {
                localizacionParameter = new ObjectParameter("localizacion", typeof(string));
            }

            const string functionName = "syrafen_mejoras_obrar_modificar_localizacion";
            // The non-generic ExecuteFunction returns an int rather than rows. Callers should not
            // expect an id back from this procedure.
            return base.ExecuteFunction(functionName, obraIdParameter, localizacionParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id(Nullable<int> par_inversion_id)
        {
    
            ObjectParameter par_inversion_idParameter;
            if (par_inversion_id.HasValue)
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", par_inversion_id);
            }
            else
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, par_inversion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recuperacion_inversion> syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id(Nullable<int> par_inversion_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_inversion_idParameter;
            if (par_inversion_id.HasValue)
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", par_inversion_id);
            }
            else
            {
                par_inversion_idParameter = new ObjectParameter("par_inversion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id";
            return base.ExecuteFunction<mejora_recuperacion_inversion>(functionName, mergeOption, par_inversion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener_ID_OBRA(Nullable<int> par_id_obras)
        {
    
            ObjectParameter par_id_obrasParameter;
            if (par_id_obras.HasValue)
            {
                par_id_obrasParameter = new ObjectParameter("par_id_obras", par_id_obras);
            }
            else
            {
                par_id_obrasParameter = new ObjectParameter("par_id_obras", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_obtener_ID_OBRA";
            return base.ExecuteFunction<mejora_fases>(functionName, par_id_obrasParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases> syrafen_mejoras_fases_obtener_ID_OBRA(Nullable<int> par_id_obras, MergeOption mergeOption)
        {
    
            ObjectParameter par_id_obrasParameter;
            if (par_id_obras.HasValue)
            {
                par_id_obrasParameter = new ObjectParameter("par_id_obras", par_id_obras);
            }
            else
            {
                par_id_obrasParameter = new ObjectParameter("par_id_obras", typeof(int));
            }

            const string functionName = "syrafen_mejoras_fases_obtener_ID_OBRA";
            return base.ExecuteFunction<mejora_fases>(functionName, mergeOption, par_id_obrasParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_fase_obra_obtener_por_id_obra_e_id_fase(Nullable<int> par_obra_id, Nullable<int> par_fase_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }
    
            ObjectParameter par_fase_idParameter;
            if (par_fase_id.HasValue)
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", par_fase_id);
            }
            else
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_fase_obra_obtener_por_id_obra_e_id_fase";
            // Only a nullable int is returned here, not a mejora_fases_obras row, even though the
            // name says it looks up a phase-work record.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_obra_idParameter, par_fase_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_detalle_actualizar_frente(Nullable<int> par_id_recaudacion_detalle, Nullable<decimal> par_frente, Nullable<bool> par_activo)
        {
    
            ObjectParameter par_id_recaudacion_detalleParameter;
            if (par_id_recaudacion_detalle.HasValue)
            {
                par_id_recaudacion_detalleParameter = new ObjectParameter("par_id_recaudacion_detalle", par_id_recaudacion_detalle);
            }
            else
            {
                par_id_recaudacion_detalleParameter = new ObjectParameter("par_id_recaudacion_detalle", typeof(int));
            }
    
            ObjectParameter par_frenteParameter;
            if (par_frente.HasValue)
            {
                par_frenteParameter = new ObjectParameter("par_frente", par_frente);
            }
            else
            {
                par_frenteParameter = new ObjectParameter("par_frente", typeof(decimal));
            }
    
            ObjectParameter par_activoParameter;
            if (par_activo.HasValue)
            {
                par_activoParameter = new ObjectParameter("par_activo", par_activo);
            }
            else
            {
                par_activoParameter = new ObjectParameter("par_activo", typeof(bool));
            }

            const string functionName = "syrafen_mejora_recaudacion_detalle_actualizar_frente";
            // "par_activo" is a nullable bool. A null is sent as a typed bool null, not as false.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_id_recaudacion_detalleParameter, par_frenteParameter, par_activoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_detalle_actualizar(Nullable<int> par_id_recaudacion)
        {
    
            ObjectParameter par_id_recaudacionParameter;
            if (par_id_recaudacion.HasValue)
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", par_id_recaudacion);
            }
            else
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_detalle_actualizar";
            // Only the collection id is given. Which detail rows change is decided inside the
            // procedure.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_id_recaudacionParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Mejoras_CT> syrafen_mejoras_Obtener_Todo_por_id_Contrato_e_id_Fase(string par_contrato, Nullable<int> par_fase_id)
        {
    
            ObjectParameter par_contratoParameter;
            if (par_contrato != null)
            {
                par_contratoParameter = new ObjectParameter("par_contrato", par_contrato);
            }
            else
            {
                par_contratoParameter = new ObjectParameter("par_contrato", typeof(string));
            }
    
            ObjectParameter par_fase_idParameter;
            if (par_fase_id.HasValue)
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", par_fase_id);
            }
            else
            {
                par_fase_idParameter = new ObjectParameter("par_fase_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_Obtener_Todo_por_id_Contrato_e_id_Fase";
            // The contract is passed here as a string, while the phase is an int.
            return base.ExecuteFunction<Mejoras_CT>(functionName, par_contratoParameter, par_fase_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_contrato_ingresar(string par_observacion, Nullable<System.DateTime> par_fecha_inicio, Nullable<System.DateTime> par_fecha_fin, Nullable<bool> par_esta_terminado, string par_link_comprar, string par_numero_proceso, Nullable<int> par_contratista_id, Nullable<int> par_fiscalizador_id, string par_nombre_contrato, string par_ubicacion_contrator, Nullable<int> par_usuario)
        {
    
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicioParameter;
            if (par_fecha_inicio.HasValue)
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", par_fecha_inicio);
            }
            else
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", typeof(System.DateTime));
            }
    
            ObjectParameter par_fecha_finParameter;
            if (par_fecha_fin.HasValue)
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", par_fecha_fin);
            }
            else
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", typeof(System.DateTime));
            }
    
            ObjectParameter par_esta_terminadoParameter;
            if (par_esta_terminado.HasValue)
            {
                par_esta_terminadoParameter = new ObjectParameter("par_esta_terminado", par_esta_terminado);
            }
            else
            {
                // A null "par_esta_terminado" reaches the procedure as a database NULL, not as
                // false.
                par_esta_terminadoParameter = new ObjectParameter("par_esta_terminado", typeof(bool));
            }
    
            ObjectParameter par_link_comprarParameter;
            if (par_link_comprar != null)
            {
                par_link_comprarParameter = new ObjectParameter("par_link_comprar", par_link_comprar);
            }
            else
            {
                par_link_comprarParameter = new ObjectParameter("par_link_comprar", typeof(string));
            }
    
            ObjectParameter par_numero_procesoParameter;
            if (par_numero_proceso != null)
            {
                par_numero_procesoParameter = new ObjectParameter("par_numero_proceso", par_numero_proceso);
            }
            else
            {
                par_numero_procesoParameter = new ObjectParameter("par_numero_proceso", typeof(string));
            }
    
            ObjectParameter par_contratista_idParameter;
            if (par_contratista_id.HasValue)
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", par_contratista_id);
            }
            else
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", typeof(int));
            }
    
            ObjectParameter par_fiscalizador_idParameter;
            if (par_fiscalizador_id.HasValue)
            {
                par_fiscalizador_idParameter = new ObjectParameter("par_fiscalizador_id", par_fiscalizador_id);
            }
            else
            {
                par_fiscalizador_idParameter = new ObjectParameter("par_fiscalizador_id", typeof(int));
            }
    
            ObjectParameter par_nombre_contratoParameter;
            if (par_nombre_contrato != null)
            {
                par_nombre_contratoParameter = new ObjectParameter("par_nombre_contrato", par_nombre_contrato);
            }
            else
            {
                par_nombre_contratoParameter = new ObjectParameter("par_nombre_contrato", typeof(string));
            }
    
            ObjectParameter par_ubicacion_contratorParameter;
            if (par_ubicacion_contrator != null)
            {
                par_ubicacion_contratorParameter = new ObjectParameter("par_ubicacion_contrator", par_ubicacion_contrator);
            }
            else
            {
                par_ubicacion_contratorParameter = new ObjectParameter("par_ubicacion_contrator", typeof(string));
            }
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }

            const string functionName = "syrafen_mejora_contrato_ingresar";
            // The eleven parameters are passed in the order the function import declares them.
            // Reordering this list would not rename them, but it must stay consistent with the
            // mapping.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_observacionParameter, par_fecha_inicioParameter, par_fecha_finParameter, par_esta_terminadoParameter, par_link_comprarParameter, par_numero_procesoParameter, par_contratista_idParameter, par_fiscalizador_idParameter, par_nombre_contratoParameter, par_ubicacion_contratorParameter, par_usuarioParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_contrato_modificar(Nullable<int> par_contrato_id, string par_observacion, Nullable<System.DateTime> par_fecha_inicio, Nullable<System.DateTime> par_fecha_fin, Nullable<bool> par_esta_terminado, string par_link_comprar, string par_numero_proceso, Nullable<int> par_contratista_id, Nullable<int> par_fiscalizador_id, string par_nombre_contrato, string par_ubicacion_contrator, Nullable<int> par_usuario_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id.HasValue)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(int));
            }
    
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicioParameter;
            if (par_fecha_inicio.HasValue)
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", par_fecha_inicio);
            }
            else
            {
                par_fecha_inicioParameter = new ObjectParameter("par_fecha_inicio", typeof(System.DateTime));
            }
    
            ObjectParameter par_fecha_finParameter;
            if (par_fecha_fin.HasValue)
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", par_fecha_fin);
            }
            else
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", typeof(System.DateTime));
            }
    
            ObjectParameter par_esta_terminadoParameter;
            if (par_esta_terminado.HasValue)
            {
                par_esta_terminadoParameter = new ObjectParameter("par_esta_terminado", par_esta_terminado);
            }
            else
            {
                par_esta_terminadoParameter = new ObjectParameter("par_esta_terminado", typeof(bool));
            }
    
            ObjectParameter par_link_comprarParameter;
            if (par_link_comprar != null)
            {
                par_link_comprarParameter = new ObjectParameter("par_link_comprar", par_link_comprar);
            }
            else
            {
                par_link_comprarParameter = new ObjectParameter("par_link_comprar", typeof(string));
            }
    
            ObjectParameter par_numero_procesoParameter;
            if (par_numero_proceso != null)
            {
                par_numero_procesoParameter = new ObjectParameter("par_numero_proceso", par_numero_proceso);
            }
            else
            {
                par_numero_procesoParameter = new ObjectParameter("par_numero_proceso", typeof(string));
            }
    
            ObjectParameter par_contratista_idParameter;
            if (par_contratista_id.HasValue)
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", par_contratista_id);
            }
            else
            {
                par_contratista_idParameter = new ObjectParameter("par_contratista_id", typeof(int));
            }
    
            ObjectParameter par_fiscalizador_idParameter;
            if (par_fiscalizador_id.HasValue)
            {
                par_fiscalizador_idParameter = new ObjectParameter("par_fiscalizador_id", par_fiscalizador_id);
            }
            else
            {
                par_fiscalizador_idParameter = new ObjectParameter("par_fiscalizador_id", typeof(int));
            }
    
            ObjectParameter par_nombre_contratoParameter;
            if (par_nombre_contrato != null)
            {
                par_nombre_contratoParameter = new ObjectParameter("par_nombre_contrato", par_nombre_contrato);
            }
            else
            {
                par_nombre_contratoParameter = new ObjectParameter("par_nombre_contrato", typeof(string));
            }
    
            ObjectParameter par_ubicacion_contratorParameter;
            if (par_ubicacion_contrator != null)
            {
                par_ubicacion_contratorParameter = new ObjectParameter("par_ubicacion_contrator", par_ubicacion_contrator);
            }
            else
            {
                par_ubicacion_contratorParameter = new ObjectParameter("par_ubicacion_contrator", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_contrato_modificar";
            // This call carries the contract id plus the same fields as the insert. Here the user
            // parameter is named "par_usuario_id", whereas the insert uses "par_usuario".
            return base.ExecuteFunction<Nullable<int>>(functionName, par_contrato_idParameter, par_observacionParameter, par_fecha_inicioParameter, par_fecha_finParameter, par_esta_terminadoParameter, par_link_comprarParameter, par_numero_procesoParameter, par_contratista_idParameter, par_fiscalizador_idParameter, par_nombre_contratoParameter, par_ubicacion_contratorParameter, par_usuario_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_fases> syrafen_mejora_fase_obtener_fase_por_id_contrato(string par_contrato_id)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id != null)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(string));
            }

            const string functionName = "syrafen_mejora_fase_obtener_fase_por_id_contrato";
            // The contract id is sent as a string parameter even though other contract lookups use
            // an int. The procedure must accept text here.
            return base.ExecuteFunction<mejora_fases>(functionName, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_fases> syrafen_mejora_fase_obtener_fase_por_id_contrato(string par_contrato_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_contrato_idParameter;
            if (par_contrato_id != null)
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", par_contrato_id);
            }
            else
            {
                par_contrato_idParameter = new ObjectParameter("par_contrato_id", typeof(string));
            }

            const string functionName = "syrafen_mejora_fase_obtener_fase_por_id_contrato";
            return base.ExecuteFunction<mejora_fases>(functionName, mergeOption, par_contrato_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_establecer_manzana_ingresar(string zona, string sector, string manzana, string lote, Nullable<int> usuario_id, Nullable<int> recaudacion_id)
        {
    
            ObjectParameter zonaParameter;
            if (zona != null)
            {
                zonaParameter = new ObjectParameter("zona", zona);
            }
            else
            {
                zonaParameter = new ObjectParameter("zona", typeof(string));
            }
    
            ObjectParameter sectorParameter;
            if (sector != null)
            {
                sectorParameter = new ObjectParameter("sector", sector);
            }
            else
            {
                sectorParameter = new ObjectParameter("sector", typeof(string));
            }
    
            ObjectParameter manzanaParameter;
            if (manzana != null)
            {
                manzanaParameter = new ObjectParameter("manzana", manzana);
            }
            else
            {
                manzanaParameter = new ObjectParameter("manzana", typeof(string));
            }
    
            ObjectParameter loteParameter;
            if (lote != null)
            {
                loteParameter = new ObjectParameter("lote", lote);
            }
            else
            {
                loteParameter = new ObjectParameter("lote", typeof(string));
            }
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter recaudacion_idParameter;
            if (recaudacion_id.HasValue)
            {
                recaudacion_idParameter = new ObjectParameter("recaudacion_id", recaudacion_id);
            }
            else
            {
                recaudacion_idParameter = new ObjectParameter("recaudacion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_establecer_manzana_ingresar";
            // Zone, sector, block and lot are all sent as strings. Any leading zeros the caller
            // includes are preserved.
            return base.ExecuteFunction<Nullable<int>>(functionName, zonaParameter, sectorParameter, manzanaParameter, loteParameter, usuario_idParameter, recaudacion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<usuario_permisos> syrafen_usuario_permisos_obtener_referencia(Nullable<int> par_tipo, Nullable<int> par_id)
        {
    
            ObjectParameter par_tipoParameter;
            if (par_tipo.HasValue)
            {
                par_tipoParameter = new ObjectParameter("par_tipo", par_tipo);
            }
            else
            {
                par_tipoParameter = new ObjectParameter("par_tipo", typeof(int));
            }
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_usuario_permisos_obtener_referencia";
            // Both keys are ints. Their meaning depends on "par_tipo" inside the procedure.
            return base.ExecuteFunction<usuario_permisos>(functionName, par_tipoParameter, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<usuario_permisos> syrafen_usuario_permisos_obtener_referencia(Nullable<int> par_tipo, Nullable<int> par_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_tipoParameter;
            if (par_tipo.HasValue)
            {
                par_tipoParameter = new ObjectParameter("par_tipo", par_tipo);
            }
            else
            {
                par_tipoParameter = new ObjectParameter("par_tipo", typeof(int));
            }
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_usuario_permisos_obtener_referencia";
            return base.ExecuteFunction<usuario_permisos>(functionName, mergeOption, par_tipoParameter, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ManzanaCT> syrafen_mejora_establecer_manzana_obtener_por_recaudacion_id(Nullable<int> par_recaudacion_id)
        {
    
            ObjectParameter par_recaudacion_idParameter;
            if (par_recaudacion_id.HasValue)
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", par_recaudacion_id);
            }
            else
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_establecer_manzana_obtener_por_recaudacion_id";
            // ManzanaCT is a complex type, so the rows are untracked.
            return base.ExecuteFunction<ManzanaCT>(functionName, par_recaudacion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recuperacion_inversion_modificar(Nullable<int> obra_id, Nullable<int> ano_recuperar, Nullable<int> usuario_id, Nullable<int> inversion_id)
        {
    
            ObjectParameter obra_idParameter;
            if (obra_id.HasValue)
            {
                obra_idParameter = new ObjectParameter("obra_id", obra_id);
            }
            else
            {
                obra_idParameter = new ObjectParameter("obra_id", typeof(int));
            }
    
            ObjectParameter ano_recuperarParameter;
            if (ano_recuperar.HasValue)
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", ano_recuperar);
            }
            else
            {
                ano_recuperarParameter = new ObjectParameter("ano_recuperar", typeof(int));
            }
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter inversion_idParameter;
            if (inversion_id.HasValue)
            {
                inversion_idParameter = new ObjectParameter("inversion_id", inversion_id);
            }
            else
            {
                inversion_idParameter = new ObjectParameter("inversion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recuperacion_inversion_modificar";
            // The inversion id is the last argument, after the fields it updates.
            return base.ExecuteFunction<Nullable<int>>(functionName, obra_idParameter, ano_recuperarParameter, usuario_idParameter, inversion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_manzana_eliminar(Nullable<int> par_establecer_id)
        {
    
            ObjectParameter par_establecer_idParameter;
            if (par_establecer_id.HasValue)
            {
                par_establecer_idParameter = new ObjectParameter("par_establecer_id", par_establecer_id);
            }
            else
            {
                par_establecer_idParameter = new ObjectParameter("par_establecer_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_manzana_eliminar";
            // A deleted record stays attached if it was already loaded in this context. The
            // procedure bypasses change tracking.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_establecer_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_establecer_manzana> syrafen_mejoras_manazana_obtener(Nullable<int> par_id)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_manazana_obtener";
            return base.ExecuteFunction<mejora_establecer_manzana>(functionName, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_establecer_manzana> syrafen_mejoras_manazana_obtener(Nullable<int> par_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_manazana_obtener";
            return base.ExecuteFunction<mejora_establecer_manzana>(functionName, mergeOption, par_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ObraConCT> syrafen_mejora_contrato_obra_nombre_contrato_o_numero_proceso(string par_nombre_contrato_o_numero_proceso)
        {
    
            ObjectParameter par_nombre_contrato_o_numero_procesoParameter;
            if (par_nombre_contrato_o_numero_proceso != null)
            {
                par_nombre_contrato_o_numero_procesoParameter = new ObjectParameter("par_nombre_contrato_o_numero_proceso", par_nombre_contrato_o_numero_proceso);
            }
            else
            {
                par_nombre_contrato_o_numero_procesoParameter = new ObjectParameter("par_nombre_contrato_o_numero_proceso", typeof(string));
            }

            const string functionName = "syrafen_mejora_contrato_obra_nombre_contrato_o_numero_proceso";
            // ObraConCT is a complex type, so the rows are untracked.
            return base.ExecuteFunction<ObraConCT>(functionName, par_nombre_contrato_o_numero_procesoParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ObraVistaCT> syrafen_mejora_obra_obtener_por_obra_vista(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_obra_obtener_por_obra_vista";
            // ObraVistaCT is a complex type, so the rows are untracked.
            return base.ExecuteFunction<ObraVistaCT>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<ObraConCT> syrafen_mejora_contrato_obra_nombre_obra(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_contrato_obra_nombre_obra";
            // The same ObraConCT shape is returned as for the search by contract name, but here
            // the key is a work id.
            return base.ExecuteFunction<ObraConCT>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_obtener_por_id_obra(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recaduciones> syrafen_mejoras_recaudacion_obtener_por_id_obra(Nullable<int> par_obra_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_obtener_por_id_obra";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, mergeOption, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<mejora_recaduciones> syrafen_mejora_recaudacion_obtener(Nullable<int> par_emision_id)
        {
    
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_obtener";
            // The parameter is an emission id even though the method name speaks of collection.
            return base.ExecuteFunction<mejora_recaduciones>(functionName, par_emision_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">Specifies how the new objects should be merged with existing objects in the object context.</param>
        public ObjectResult<mejora_recaduciones> syrafen_mejora_recaudacion_obtener(Nullable<int> par_emision_id, MergeOption mergeOption)
        {
    
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_obtener";
            return base.ExecuteFunction<mejora_recaduciones>(functionName, mergeOption, par_emision_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_reporte_mejoras_anos_obras(Nullable<int> par_obra_id)
        {
    
            ObjectParameter par_obra_idParameter;
            if (par_obra_id.HasValue)
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", par_obra_id);
            }
            else
            {
                par_obra_idParameter = new ObjectParameter("par_obra_id", typeof(int));
            }

            const string functionName = "syrafen_reporte_mejoras_anos_obras";
            // The result is a sequence of nullable ints.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_obra_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_obtener_obra_id_por_id_recaudacion(Nullable<int> recaudacion)
        {
    
            ObjectParameter recaudacionParameter;
            if (recaudacion.HasValue)
            {
                recaudacionParameter = new ObjectParameter("recaudacion", recaudacion);
            }
            else
            {
                recaudacionParameter = new ObjectParameter("recaudacion", typeof(int));
            }

            const string functionName = "syrafen_mejoras_obtener_obra_id_por_id_recaudacion";
            // The result holds the work id found for the given collection id. An empty result
            // means no row matched.
            return base.ExecuteFunction<Nullable<int>>(functionName, recaudacionParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_eliminar(Nullable<int> par_recaudacion_id)
        {
    
            ObjectParameter par_recaudacion_idParameter;
            if (par_recaudacion_id.HasValue)
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", par_recaudacion_id);
            }
            else
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", typeof(int));
            }

            const string functionName = "syrafen_mejora_recaudacion_eliminar";
            // A deletion through the procedure does not detach entities already loaded in this
            // context, so refresh or discard them after the call.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_recaudacion_idParameter);
        }


        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejoras_recaudacion_modificar(Nullable<int> par_recaudacion_id, string par_observacion, Nullable<int> par_ano)
        {
    
            ObjectParameter par_recaudacion_idParameter;
            if (par_recaudacion_id.HasValue)
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", par_recaudacion_id);
            }
            else
            {
                par_recaudacion_idParameter = new ObjectParameter("par_recaudacion_id", typeof(int));
            }
    
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }

            const string functionName = "syrafen_mejoras_recaudacion_modificar";
            // The year is sent in parameter "par_ano". A null is passed as a typed int null.
            return base.ExecuteFunction<Nullable<int>>(functionName, par_recaudacion_idParameter, par_observacionParameter, par_anoParameter);
        }

        #endregion
    }
}
