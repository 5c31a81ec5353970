using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;


[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("syrafen_auditoriaModel", "FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TelnoRio.Syrafen.Administracion.Datos.construccion_materiales), "construccion_materiales_estructuras", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TelnoRio.Syrafen.Administracion.Datos.construccion_materiales_estructuras))]
namespace TelnoRio.Syrafen.Administracion.Datos
{
    #region Contexts
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class AuditoriaEntities : ObjectContext
    {
        #region Constructors

        /// <summary>
        /// Initializes a new AuditoriaEntities object using the connection string found in the 'AuditoriaEntities' section of the application configuration file.
        /// </summary>
        public AuditoriaEntities() : base("name=AuditoriaEntities", "AuditoriaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AuditoriaEntities object.
        /// </summary>
        public AuditoriaEntities(string connectionString) : base(connectionString, "AuditoriaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AuditoriaEntities object.
        /// </summary>
        public AuditoriaEntities(EntityConnection connection) : base(connection, "AuditoriaEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_periodos> avaluo_periodos
        {
            get
            {
                if ((_avaluo_periodos == null))
                {
                    _avaluo_periodos = base.CreateObjectSet<avaluo_periodos>("avaluo_periodos");
                }
                return _avaluo_periodos;
            }
        }
        private ObjectSet<avaluo_periodos> _avaluo_periodos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<catastro_linderos_aud> catastro_linderos_aud
        {
            get
            {
                if ((_catastro_linderos_aud == null))
                {
                    _catastro_linderos_aud = base.CreateObjectSet<catastro_linderos_aud>("catastro_linderos_aud");
                }
                return _catastro_linderos_aud;
            }
        }
        private ObjectSet<catastro_linderos_aud> _catastro_linderos_aud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<catastro_lote_empresa> catastro_lote_empresa
        {
            get
            {
                if ((_catastro_lote_empresa == null))
                {
                    _catastro_lote_empresa = base.CreateObjectSet<catastro_lote_empresa>("catastro_lote_empresa");
                }
                return _catastro_lote_empresa;
            }
        }
        private ObjectSet<catastro_lote_empresa> _catastro_lote_empresa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<catastro_lotes_aud> catastro_lotes_aud
        {
            get
            {
                if ((_catastro_lotes_aud == null))
                {
                    _catastro_lotes_aud = base.CreateObjectSet<catastro_lotes_aud>("catastro_lotes_aud");
                }
                return _catastro_lotes_aud;
            }
        }
        private ObjectSet<catastro_lotes_aud> _catastro_lotes_aud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<catastro_propietario_aud> catastro_propietario_aud
        {
            get
            {
                if ((_catastro_propietario_aud == null))
                {
                    _catastro_propietario_aud = base.CreateObjectSet<catastro_propietario_aud>("catastro_propietario_aud");
                }
                return _catastro_propietario_aud;
            }
        }
        private ObjectSet<catastro_propietario_aud> _catastro_propietario_aud;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_bloques> construccion_bloques
        {
            get
            {
                if ((_construccion_bloques == null))
                {
                    _construccion_bloques = base.CreateObjectSet<construccion_bloques>("construccion_bloques");
                }
                return _construccion_bloques;
            }
        }
        private ObjectSet<construccion_bloques> _construccion_bloques;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                if ((_construccion_materiales_estructuras == null))
                {
                    _construccion_materiales_estructuras = base.CreateObjectSet<construccion_materiales_estructuras>("construccion_materiales_estructuras");
                }
                return _construccion_materiales_estructuras;
            }
        }
        private ObjectSet<construccion_materiales_estructuras> _construccion_materiales_estructuras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_piso_estado> construccion_piso_estado
        {
            get
            {
                if ((_construccion_piso_estado == null))
                {
                    _construccion_piso_estado = base.CreateObjectSet<construccion_piso_estado>("construccion_piso_estado");
                }
                return _construccion_piso_estado;
            }
        }
        private ObjectSet<construccion_piso_estado> _construccion_piso_estado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                if ((_construccion_piso_materiales_estructuras == null))
                {
                    _construccion_piso_materiales_estructuras = base.CreateObjectSet<construccion_piso_materiales_estructuras>("construccion_piso_materiales_estructuras");
                }
                return _construccion_piso_materiales_estructuras;
            }
        }
        private ObjectSet<construccion_piso_materiales_estructuras> _construccion_piso_materiales_estructuras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_pisos> construccion_pisos
        {
            get
            {
                if ((_construccion_pisos == null))
                {
                    _construccion_pisos = base.CreateObjectSet<construccion_pisos>("construccion_pisos");
                }
                return _construccion_pisos;
            }
        }
        private ObjectSet<construccion_pisos> _construccion_pisos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_estructuras> construccion_estructuras
        {
            get
            {
                if ((_construccion_estructuras == null))
                {
                    _construccion_estructuras = base.CreateObjectSet<construccion_estructuras>("construccion_estructuras");
                }
                return _construccion_estructuras;
            }
        }
        private ObjectSet<construccion_estructuras> _construccion_estructuras;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<construccion_materiales> construccion_materiales
        {
            get
            {
                if ((_construccion_materiales == null))
                {
                    _construccion_materiales = base.CreateObjectSet<construccion_materiales>("construccion_materiales");
                }
                return _construccion_materiales;
            }
        }
        private ObjectSet<construccion_materiales> _construccion_materiales;

        #endregion
        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the avaluo_periodos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToavaluo_periodos(avaluo_periodos avaluo_periodos)
        {
            base.AddObject("avaluo_periodos", avaluo_periodos);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_linderos_aud EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_linderos_aud(catastro_linderos_aud catastro_linderos_aud)
        {
            base.AddObject("catastro_linderos_aud", catastro_linderos_aud);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lote_empresa EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lote_empresa(catastro_lote_empresa catastro_lote_empresa)
        {
            base.AddObject("catastro_lote_empresa", catastro_lote_empresa);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_lotes_aud EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_lotes_aud(catastro_lotes_aud catastro_lotes_aud)
        {
            base.AddObject("catastro_lotes_aud", catastro_lotes_aud);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_propietario_aud EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_propietario_aud(catastro_propietario_aud catastro_propietario_aud)
        {
            base.AddObject("catastro_propietario_aud", catastro_propietario_aud);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_bloques EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_bloques(construccion_bloques construccion_bloques)
        {
            base.AddObject("construccion_bloques", construccion_bloques);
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
        /// Deprecated Method for adding a new object to the construccion_estructuras EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_estructuras(construccion_estructuras construccion_estructuras)
        {
            base.AddObject("construccion_estructuras", construccion_estructuras);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the construccion_materiales EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToconstruccion_materiales(construccion_materiales construccion_materiales)
        {
            base.AddObject("construccion_materiales", construccion_materiales);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_periodo_id">No Metadata Documentation available.</param>
        public ObjectResult<avaluo_periodos> syrafen_auditoria_avaluo_periodo_obtener_por_id(Nullable<int> par_periodo_id)
        {
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_auditoria_avaluo_periodo_obtener_por_id", par_periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_periodo_id">No Metadata Documentation available.</param>
        public ObjectResult<avaluo_periodos> syrafen_auditoria_avaluo_periodo_obtener_por_id(Nullable<int> par_periodo_id, MergeOption mergeOption)
        {
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_auditoria_avaluo_periodo_obtener_por_id", mergeOption, par_periodo_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lindero_id">No Metadata Documentation available.</param>
        public int syrafen_auditoria_catastro_lindero_obtener_por_id(Nullable<int> par_lindero_id)
        {
            ObjectParameter par_lindero_idParameter;
            if (par_lindero_id.HasValue)
            {
                par_lindero_idParameter = new ObjectParameter("par_lindero_id", par_lindero_id);
            }
            else
            {
                par_lindero_idParameter = new ObjectParameter("par_lindero_id", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_auditoria_catastro_lindero_obtener_por_id", par_lindero_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<catastro_linderos_aud> syrafen_auditoria_catastro_lote_lindero_obtener_por_lote_id(Nullable<int> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_linderos_aud>("syrafen_auditoria_catastro_lote_lindero_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="codigoCatastral">No Metadata Documentation available.</param>
        public ObjectResult<catastro_lotes_aud> syrafen_auditoria_catastro_lote_obtener_por_codigo_catastral(string codigoCatastral)
        {
            ObjectParameter codigoCatastralParameter;
            if (codigoCatastral != null)
            {
                codigoCatastralParameter = new ObjectParameter("codigoCatastral", codigoCatastral);
            }
            else
            {
                codigoCatastralParameter = new ObjectParameter("codigoCatastral", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_lotes_aud>("syrafen_auditoria_catastro_lote_obtener_por_codigo_catastral", codigoCatastralParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<catastro_propietario_aud> syrafen_auditoria_catastro_propietario_obtener_por_lote_id(Nullable<int> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_propietario_aud>("syrafen_auditoria_catastro_propietario_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_material_estructura_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(Nullable<int> par_material_estructura_id)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial", par_material_estructura_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_material_estructura_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(Nullable<int> par_material_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial", mergeOption, par_material_estructura_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_pisos> syrafen_auditoria_construccion_piso_obtener_por_lote_id(Nullable<int> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_pisos>("syrafen_auditoria_construccion_piso_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_piso_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_auditoria_construccion_piso_obtener_por_id_piso(Nullable<int> par_piso_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_auditoria_construccion_piso_obtener_por_id_piso", par_piso_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_piso_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_auditoria_construccion_piso_obtener_por_id_piso(Nullable<int> par_piso_id, MergeOption mergeOption)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_auditoria_construccion_piso_obtener_por_id_piso", mergeOption, par_piso_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_auditoria_construccion_piso_materiales_estructuras_obtener_por_lote_id(Nullable<int> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_auditoria_construccion_piso_materiales_estructuras_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_material_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_materiales_estructuras> syrafen_auditoria_construccion_material_obtener_por_id(Nullable<int> par_material_id)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_auditoria_construccion_material_obtener_por_id", par_material_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_material_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_materiales_estructuras> syrafen_auditoria_construccion_material_obtener_por_id(Nullable<int> par_material_id, MergeOption mergeOption)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_auditoria_construccion_material_obtener_por_id", mergeOption, par_material_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_estructura_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_estructuras> syrafen_auditoria_construccion_estructura_obtener_por_id(Nullable<int> par_estructura_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_estructuras>("syrafen_auditoria_construccion_estructura_obtener_por_id", par_estructura_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_estructura_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_estructuras> syrafen_auditoria_construccion_estructura_obtener_por_id(Nullable<int> par_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_estructuras>("syrafen_auditoria_construccion_estructura_obtener_por_id", mergeOption, par_estructura_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<construccion_materiales_estructuras> syrafen_auditoria_construccion_estructura_material_periodo_obtener()
        {
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_auditoria_construccion_estructura_material_periodo_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<construccion_materiales_estructuras> syrafen_auditoria_construccion_estructura_material_periodo_obtener(MergeOption mergeOption)
        {
            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_auditoria_construccion_estructura_material_periodo_obtener", mergeOption);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_bloques> syrafen_auditoria_construccion_bloque_obtener_por_lote_id(Nullable<int> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_bloques>("syrafen_auditoria_construccion_bloque_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<construccion_bloques> syrafen_auditoria_construccion_bloque_obtener_por_lote_id(Nullable<int> par_lote_id, MergeOption mergeOption)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            return base.ExecuteFunction<construccion_bloques>("syrafen_auditoria_construccion_bloque_obtener_por_lote_id", mergeOption, par_lote_idParameter);
        }

        #endregion
    }

    #endregion

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="avaluo_periodos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class avaluo_periodos : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new avaluo_periodos object.
        /// </summary>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="periodo">Initial value of the periodo property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="esta_actual">Initial value of the esta_actual property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static avaluo_periodos Createavaluo_periodos(global::System.Int32 periodo_id, global::System.String periodo, global::System.String observacion, global::System.Boolean esta_actual, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            avaluo_periodos avaluo_periodos = new avaluo_periodos();
            avaluo_periodos.periodo_id = periodo_id;
            avaluo_periodos.periodo = periodo;
            avaluo_periodos.observacion = observacion;
            avaluo_periodos.esta_actual = esta_actual;
            avaluo_periodos.fecha = fecha;
            avaluo_periodos.accion = accion;
            avaluo_periodos.usuario = usuario;
            return avaluo_periodos;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                if (_periodo_id != value)
                {
                    ReportPropertyChanging("periodo_id");
                    _periodo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("periodo_id");
                }
            }
        }
        private global::System.Int32 _periodo_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                ReportPropertyChanging("periodo");
                _periodo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("periodo");
            }
        }
        private global::System.String _periodo;
    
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
        public global::System.Boolean esta_actual
        {
            get
            {
                return _esta_actual;
            }
            set
            {
                ReportPropertyChanging("esta_actual");
                _esta_actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_actual");
            }
        }
        private global::System.Boolean _esta_actual;
    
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
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
        private global::System.DateTime _fecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                ReportPropertyChanging("accion");
                _accion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
            }
        }
        private global::System.String _accion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
            }
        }
        private global::System.String _usuario;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="catastro_linderos_aud")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_linderos_aud : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_linderos_aud object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="lindero_id">Initial value of the lindero_id property.</param>
        /// <param name="lindero">Initial value of the lindero property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static catastro_linderos_aud Createcatastro_linderos_aud(global::System.Int32 id, global::System.Int32 lindero_id, global::System.String lindero, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            catastro_linderos_aud catastro_linderos_aud = new catastro_linderos_aud();
            catastro_linderos_aud.id = id;
            catastro_linderos_aud.lindero_id = lindero_id;
            catastro_linderos_aud.lindero = lindero;
            catastro_linderos_aud.fecha = fecha;
            catastro_linderos_aud.accion = accion;
            catastro_linderos_aud.usuario = usuario;
            return catastro_linderos_aud;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                ReportPropertyChanging("lindero_id");
                _lindero_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lindero_id");
            }
        }
        private global::System.Int32 _lindero_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lindero
        {
            get
            {
                return _lindero;
            }
            set
            {
                ReportPropertyChanging("lindero");
                _lindero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lindero");
            }
        }
        private global::System.String _lindero;
    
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
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
        private global::System.DateTime _fecha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                ReportPropertyChanging("accion");
                _accion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
            }
        }
        private global::System.String _accion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
            }
        }
        private global::System.String _usuario;

        #endregion

    }

    #endregion

}
