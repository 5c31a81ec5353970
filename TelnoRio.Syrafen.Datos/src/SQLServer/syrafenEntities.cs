using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
namespace TelnoRio.Syrafen.Datos.SQLServer {
    #region Contextos
    
    /// <summary>
    /// No Metadoc No Documentation available.
    /// </summary>
    public partial class syrafenEntities : ObjectContext {
        #region Constructores
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase syrafenEntities basándose en la cadena de conexión "syrafenEntities" encontrada en la sección <connectionStrings> del archivo de configuración de la aplicación.
        /// </summary>
        public syrafenEntities() : 
                base("name=syrafenEntities", "syrafenEntities") {
            // Lazy loading is switched on before OnContextCreated runs, so a partial
            // implementation sees the final option and may override it. Navigation properties then
            // query the database on first access, which needs the context to be alive and its
            // connection usable at that point.
            this.ContextOptions.LazyLoadingEnabled = true;
            // OnContextCreated is a partial method. If no partial implementation exists, the
            // compiler removes this call, so nothing may depend on it having side effects.
            OnContextCreated();
        }
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase syrafenEntities basándose en la cadena de conexión especificada.
        /// </summary>
        public syrafenEntities(string connectionString) : 
                base(connectionString, "syrafenEntities") {
            // The same option and hook order as the parameterless constructor applies here. Keep
            // all three constructors in step, or contexts will behave differently depending on how
            // they were built.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase syrafenEntities basándose en los valores de EntityConnection especificados.
        /// </summary>
        public syrafenEntities(EntityConnection connection) : 
                base(connection, "syrafenEntities") {
            // This constructor reuses a caller-supplied EntityConnection instead of reading
            // configuration. The container name "syrafenEntities" must still match the model's
            // entity container, or metadata lookups fail.
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        #endregion

        #region Partial Methods
    
        /// <summary>
        /// This is an extension point for the other half of the partial class. It is declared
        /// without a body and called from every constructor after options are set.
        /// </summary>
        partial void OnContextCreated();

        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_zonas> catastro_zonas
        {
            // Each ObjectSet is created once per context and cached in its backing field. Repeated
            // reads return the same instance, and the entity set name string must match the model
            // exactly.
            get
            {
                if ((_catastro_zonas == null))
                {
                    // The entity set name passed here must match the container's set name. A
                    // mismatch only shows up at run time, on first access of this property.
                    _catastro_zonas = base.CreateObjectSet<catastro_zonas>("catastro_zonas");
                }
                return _catastro_zonas;
            }
        }
        /// <summary>
        /// This backing field stays null until the property is first read. It lives as long as the
        /// context does.
        /// </summary>
        private ObjectSet<catastro_zonas> _catastro_zonas;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<usuario_cargos> usuario_cargos
        {
            get
            {
                if ((_usuario_cargos == null))
                {
                    _usuario_cargos = base.CreateObjectSet<usuario_cargos>("usuario_cargos");
                }
                return _usuario_cargos;
            }
        }
        private ObjectSet<usuario_cargos> _usuario_cargos;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_catastros> catastro_catastros
        {
            get
            {
                if ((_catastro_catastros == null))
                {
                    _catastro_catastros = base.CreateObjectSet<catastro_catastros>("catastro_catastros");
                }
                return _catastro_catastros;
            }
        }
        private ObjectSet<catastro_catastros> _catastro_catastros;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_notarias> catastro_notarias
        {
            get
            {
                if ((_catastro_notarias == null))
                {
                    _catastro_notarias = base.CreateObjectSet<catastro_notarias>("catastro_notarias");
                }
                return _catastro_notarias;
            }
        }
        private ObjectSet<catastro_notarias> _catastro_notarias;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_notarios> catastro_notarios
        {
            get
            {
                if ((_catastro_notarios == null))
                {
                    _catastro_notarios = base.CreateObjectSet<catastro_notarios>("catastro_notarios");
                }
                return _catastro_notarios;
            }
        }
        private ObjectSet<catastro_notarios> _catastro_notarios;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_clasificacion_lote> catastro_clasificacion_lote
        {
            get
            {
                if ((_catastro_clasificacion_lote == null))
                {
                    _catastro_clasificacion_lote = base.CreateObjectSet<catastro_clasificacion_lote>("catastro_clasificacion_lote");
                }
                return _catastro_clasificacion_lote;
            }
        }
        private ObjectSet<catastro_clasificacion_lote> _catastro_clasificacion_lote;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_propietario> catastro_propietario
        {
            get
            {
                if ((_catastro_propietario == null))
                {
                    _catastro_propietario = base.CreateObjectSet<catastro_propietario>("catastro_propietario");
                }
                return _catastro_propietario;
            }
        }
        private ObjectSet<catastro_propietario> _catastro_propietario;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_barrios> catastro_barrios
        {
            get
            {
                if ((_catastro_barrios == null))
                {
                    _catastro_barrios = base.CreateObjectSet<catastro_barrios>("catastro_barrios");
                }
                return _catastro_barrios;
            }
        }
        private ObjectSet<catastro_barrios> _catastro_barrios;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_parroquias> catastro_parroquias
        {
            get
            {
                if ((_catastro_parroquias == null))
                {
                    _catastro_parroquias = base.CreateObjectSet<catastro_parroquias>("catastro_parroquias");
                }
                return _catastro_parroquias;
            }
        }
        private ObjectSet<catastro_parroquias> _catastro_parroquias;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_linderos> catastro_linderos
        {
            get
            {
                if ((_catastro_linderos == null))
                {
                    _catastro_linderos = base.CreateObjectSet<catastro_linderos>("catastro_linderos");
                }
                return _catastro_linderos;
            }
        }
        private ObjectSet<catastro_linderos> _catastro_linderos;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_tenencias> catastro_tenencias
        {
            get
            {
                if ((_catastro_tenencias == null))
                {
                    _catastro_tenencias = base.CreateObjectSet<catastro_tenencias>("catastro_tenencias");
                }
                return _catastro_tenencias;
            }
        }
        private ObjectSet<catastro_tenencias> _catastro_tenencias;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_tipos_documento> catastro_tipos_documento
        {
            get
            {
                if ((_catastro_tipos_documento == null))
                {
                    _catastro_tipos_documento = base.CreateObjectSet<catastro_tipos_documento>("catastro_tipos_documento");
                }
                return _catastro_tipos_documento;
            }
        }
        private ObjectSet<catastro_tipos_documento> _catastro_tipos_documento;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_modo_propiedades> catastro_modo_propiedades
        {
            get
            {
                if ((_catastro_modo_propiedades == null))
                {
                    _catastro_modo_propiedades = base.CreateObjectSet<catastro_modo_propiedades>("catastro_modo_propiedades");
                }
                return _catastro_modo_propiedades;
            }
        }
        private ObjectSet<catastro_modo_propiedades> _catastro_modo_propiedades;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_lote_lindero> catastro_lote_lindero
        {
            get
            {
                if ((_catastro_lote_lindero == null))
                {
                    _catastro_lote_lindero = base.CreateObjectSet<catastro_lote_lindero>("catastro_lote_lindero");
                }
                return _catastro_lote_lindero;
            }
        }
        private ObjectSet<catastro_lote_lindero> _catastro_lote_lindero;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_division_tipo> catastro_division_tipo
        {
            get
            {
                if ((_catastro_division_tipo == null))
                {
                    _catastro_division_tipo = base.CreateObjectSet<catastro_division_tipo>("catastro_division_tipo");
                }
                return _catastro_division_tipo;
            }
        }
        private ObjectSet<catastro_division_tipo> _catastro_division_tipo;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_divisiones_detalle> catastro_divisiones_detalle
        {
            get
            {
                if ((_catastro_divisiones_detalle == null))
                {
                    _catastro_divisiones_detalle = base.CreateObjectSet<catastro_divisiones_detalle>("catastro_divisiones_detalle");
                }
                return _catastro_divisiones_detalle;
            }
        }
        private ObjectSet<catastro_divisiones_detalle> _catastro_divisiones_detalle;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_convenios> catastro_convenios
        {
            get
            {
                if ((_catastro_convenios == null))
                {
                    _catastro_convenios = base.CreateObjectSet<catastro_convenios>("catastro_convenios");
                }
                return _catastro_convenios;
            }
        }
        private ObjectSet<catastro_convenios> _catastro_convenios;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_convenios_detalle> catastro_convenios_detalle
        {
            get
            {
                if ((_catastro_convenios_detalle == null))
                {
                    _catastro_convenios_detalle = base.CreateObjectSet<catastro_convenios_detalle>("catastro_convenios_detalle");
                }
                return _catastro_convenios_detalle;
            }
        }
        private ObjectSet<catastro_convenios_detalle> _catastro_convenios_detalle;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_horizontal_clasificacion> catastro_horizontal_clasificacion
        {
            get
            {
                if ((_catastro_horizontal_clasificacion == null))
                {
                    _catastro_horizontal_clasificacion = base.CreateObjectSet<catastro_horizontal_clasificacion>("catastro_horizontal_clasificacion");
                }
                return _catastro_horizontal_clasificacion;
            }
        }
        private ObjectSet<catastro_horizontal_clasificacion> _catastro_horizontal_clasificacion;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_via_tipo> catastro_via_tipo
        {
            get
            {
                if ((_catastro_via_tipo == null))
                {
                    _catastro_via_tipo = base.CreateObjectSet<catastro_via_tipo>("catastro_via_tipo");
                }
                return _catastro_via_tipo;
            }
        }
        private ObjectSet<catastro_via_tipo> _catastro_via_tipo;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_vias> catastro_vias
        {
            get
            {
                if ((_catastro_vias == null))
                {
                    _catastro_vias = base.CreateObjectSet<catastro_vias>("catastro_vias");
                }
                return _catastro_vias;
            }
        }
        private ObjectSet<catastro_vias> _catastro_vias;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_horizontal_tipo_construccion> catastro_horizontal_tipo_construccion
        {
            get
            {
                if ((_catastro_horizontal_tipo_construccion == null))
                {
                    _catastro_horizontal_tipo_construccion = base.CreateObjectSet<catastro_horizontal_tipo_construccion>("catastro_horizontal_tipo_construccion");
                }
                return _catastro_horizontal_tipo_construccion;
            }
        }
        private ObjectSet<catastro_horizontal_tipo_construccion> _catastro_horizontal_tipo_construccion;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_cataracteristicas> catastro_cataracteristicas
        {
            get
            {
                if ((_catastro_cataracteristicas == null))
                {
                    _catastro_cataracteristicas = base.CreateObjectSet<catastro_cataracteristicas>("catastro_cataracteristicas");
                }
                return _catastro_cataracteristicas;
            }
        }
        private ObjectSet<catastro_cataracteristicas> _catastro_cataracteristicas;
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectSet<catastro_pendientes> catastro_pendientes
        {
            get
            {
                if ((_catastro_pendientes == null))
                {
                    _catastro_pendientes = base.CreateObjectSet<catastro_pendientes>("catastro_pendientes");
                }
                return _catastro_pendientes;
            }
        }
        private ObjectSet<catastro_pendientes> _catastro_pendientes;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_zonas>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_zonas(catastro_zonas catastro_zonas) {
            // The first argument is the entity set name and must match the model. The entity is
            // only marked Added here; nothing reaches the database until SaveChanges is called on
            // this context.
            base.AddObject("catastro_zonas", catastro_zonas);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<usuario_cargos>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTousuario_cargos(usuario_cargos usuario_cargos) {
            base.AddObject("usuario_cargos", usuario_cargos);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_catastros>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_catastros(catastro_catastros catastro_catastros) {
            base.AddObject("catastro_catastros", catastro_catastros);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_notarias>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_notarias(catastro_notarias catastro_notarias) {
            base.AddObject("catastro_notarias", catastro_notarias);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_notarios>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_notarios(catastro_notarios catastro_notarios) {
            base.AddObject("catastro_notarios", catastro_notarios);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_clasificacion_lote>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_clasificacion_lote(catastro_clasificacion_lote catastro_clasificacion_lote) {
            base.AddObject("catastro_clasificacion_lote", catastro_clasificacion_lote);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_propietario>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_propietario(catastro_propietario catastro_propietario) {
            base.AddObject("catastro_propietario", catastro_propietario);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_barrios>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_barrios(catastro_barrios catastro_barrios) {
            base.AddObject("catastro_barrios", catastro_barrios);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_parroquias>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_parroquias(catastro_parroquias catastro_parroquias) {
            base.AddObject("catastro_parroquias", catastro_parroquias);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_linderos>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_linderos(catastro_linderos catastro_linderos) {
            base.AddObject("catastro_linderos", catastro_linderos);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_tenencias>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_tenencias(catastro_tenencias catastro_tenencias) {
            base.AddObject("catastro_tenencias", catastro_tenencias);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_tipos_documento>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_tipos_documento(catastro_tipos_documento catastro_tipos_documento) {
            base.AddObject("catastro_tipos_documento", catastro_tipos_documento);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_modo_propiedades>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_modo_propiedades(catastro_modo_propiedades catastro_modo_propiedades) {
            base.AddObject("catastro_modo_propiedades", catastro_modo_propiedades);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_lote_lindero>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_lote_lindero(catastro_lote_lindero catastro_lote_lindero) {
            base.AddObject("catastro_lote_lindero", catastro_lote_lindero);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_division_tipo>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_division_tipo(catastro_division_tipo catastro_division_tipo) {
            base.AddObject("catastro_division_tipo", catastro_division_tipo);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_divisiones_detalle>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_divisiones_detalle(catastro_divisiones_detalle catastro_divisiones_detalle) {
            base.AddObject("catastro_divisiones_detalle", catastro_divisiones_detalle);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_convenios>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_convenios(catastro_convenios catastro_convenios) {
            base.AddObject("catastro_convenios", catastro_convenios);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_convenios_detalle>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_convenios_detalle(catastro_convenios_detalle catastro_convenios_detalle) {
            base.AddObject("catastro_convenios_detalle", catastro_convenios_detalle);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_horizontal_clasificacion>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_horizontal_clasificacion(catastro_horizontal_clasificacion catastro_horizontal_clasificacion) {
            base.AddObject("catastro_horizontal_clasificacion", catastro_horizontal_clasificacion);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_via_tipo>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_via_tipo(catastro_via_tipo catastro_via_tipo) {
            base.AddObject("catastro_via_tipo", catastro_via_tipo);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_vias>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_vias(catastro_vias catastro_vias) {
            base.AddObject("catastro_vias", catastro_vias);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_horizontal_tipo_construccion>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_horizontal_tipo_construccion(catastro_horizontal_tipo_construccion catastro_horizontal_tipo_construccion) {
            base.AddObject("catastro_horizontal_tipo_construccion", catastro_horizontal_tipo_construccion);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_cataracteristicas>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_cataracteristicas(catastro_cataracteristicas catastro_cataracteristicas) {
            base.AddObject("catastro_cataracteristicas", catastro_cataracteristicas);
        }
    
        /// <summary>
        /// Método obsoleto para la suma de nuevos objetos a la colección ObjectSet<catastro_pendientes>. Considere la posibilidad de utilizar el método .Add de ObjectSet<T>.
        /// </summary>
        public void AddTocatastro_pendientes(catastro_pendientes catastro_pendientes) {
            base.AddObject("catastro_pendientes", catastro_pendientes);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_zona">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_zona_ingresar(string par_zona, Nullable<int> par_usuario_id)
        {
            // Every function import below builds its parameters the same way. A non-null argument
            // becomes a valued parameter. A null argument becomes a parameter created from the CLR
            // type alone, which is sent as a database null with a known type. Passing a null value
            // to the value constructor is not used because ObjectParameter requires a non-null
            // value there.
            ObjectParameter par_zonaParameter;
            if ((par_zona != null))
            {
                // The parameter name must equal the name declared on the function import in the
                // model, not just the position. ExecuteFunction binds parameters by name.
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                // A typed, valueless parameter goes to the stored procedure as null. Any null
                // handling, such as rejecting an empty zone, is up to the procedure.
                par_zonaParameter = new ObjectParameter("par_zona", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            // For Nullable<int>, HasValue decides the branch. A value of 0 is still sent as 0, and
            // only an absent value becomes a database null.
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                // The type given must be the underlying int, not Nullable<int>, so the parameter's
                // type agrees with the import's declared parameter type.
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // ExecuteFunction runs the procedure when called, not when the result is enumerated.
            // The returned ObjectResult can be enumerated only once, so callers that need the
            // value twice must copy it, for example with ToList or FirstOrDefault. The single
            // column comes back as Nullable<int>, so a null row value is possible and must be
            // checked.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_zona_ingresar", par_zonaParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="zona">Parámetro de tipo String</param>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener_por_nombre(string zona)
        {
            ObjectParameter zonaParameter;
            if ((zona != null))
            {
                zonaParameter = new ObjectParameter("zona", zona);
            }
            else
            {
                zonaParameter = new ObjectParameter("zona", typeof(string));
            }
    
            // This overload uses the default merge option, AppendOnly. Rows whose keys are already
            // tracked by this context keep their in-memory values instead of the values just read.
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener_por_nombre", zonaParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="zona">Parámetro de tipo String</param>
        /// <param name="mergeOption">Enumeración que se utiliza para especificar el comportamiento de combinación de un valor ObjectQuery, un método Load o un método AddObject.</param>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener_por_nombre(string zona, MergeOption mergeOption)
        {
            ObjectParameter zonaParameter;
            if ((zona != null))
            {
                zonaParameter = new ObjectParameter("zona", zona);
            }
            else
            {
                zonaParameter = new ObjectParameter("zona", typeof(string));
            }
    
            // The mergeOption overload lets callers choose, for example, OverwriteChanges to
            // refresh tracked zones or NoTracking to read without attaching. The parameter order
            // is the merge option first, then the function parameters.
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener_por_nombre", mergeOption, zonaParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener()
        {
            // This call takes no parameters and maps the rows onto catastro_zonas entities in the
            // entity set. Results are attached under the default AppendOnly merge option.
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener");
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="mergeOption">Enumeración que se utiliza para especificar el comportamiento de combinación de un valor ObjectQuery, un método Load o un método AddObject.</param>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener(MergeOption mergeOption)
        {
            // Pass NoTracking here for read-only lists, so that a long-lived context does not
            // accumulate every zone it has read.
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener", mergeOption);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        public ObjectResult<ParroquiaCT> syrafen_catastro_parroquia_obtener()
        {
            // The rows are materialised as ParroquiaCT rather than as catastro_parroquias. The
            // procedure's column names must match that type's property names. There is no
            // merge-option overload for this call.
            return base.ExecuteFunction<ParroquiaCT>("syrafen_catastro_parroquia_obtener");
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="parroquia">Parámetro de tipo String</param>
        public ObjectResult<ParroquiaCT> syrafen_catastro_parroquia_obtener_por_nombre(string parroquia)
        {
            ObjectParameter parroquiaParameter;
            if ((parroquia != null))
            {
                parroquiaParameter = new ObjectParameter("parroquia", parroquia);
            }
            else
            {
                parroquiaParameter = new ObjectParameter("parroquia", typeof(string));
            }
    
            // A null parroquia is sent as a typed database null. What the procedure returns for
            // null, or for a name with no match, is decided by the procedure. An empty result is a
            // valid outcome here, not an error.
            return base.ExecuteFunction<ParroquiaCT>("syrafen_catastro_parroquia_obtener_por_nombre", parroquiaParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="barrio">Parámetro de tipo String</param>
        public ObjectResult<BarrioCt> syrafen_catastro_barrio_obtener_por_nombre(string barrio)
        {
            ObjectParameter barrioParameter;
            if ((barrio != null))
            {
                barrioParameter = new ObjectParameter("barrio", barrio);
            }
            else
            {
                barrioParameter = new ObjectParameter("barrio", typeof(string));
            }
    
            // Rows are mapped onto BarrioCt by column name. Renaming a column in the procedure
            // breaks materialisation at run time, not at compile time.
            return base.ExecuteFunction<BarrioCt>("syrafen_catastro_barrio_obtener_por_nombre", barrioParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_zona_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        /// <param name="par_zona">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_zona_modificar(Nullable<int> par_zona_id, string par_zona, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_zona_idParameter;
            // The id is optional at the CLR level, but a null id is still sent to the procedure.
            // Whether a null id updates nothing or fails depends on the procedure.
            if ((par_zona_id.HasValue))
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", par_zona_id);
            }
            else
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", typeof(int));
            }
    
            ObjectParameter par_zonaParameter;
            if ((par_zona != null))
            {
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                par_zonaParameter = new ObjectParameter("par_zona", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // The argument order must follow the import's declared parameters. The returned
            // Nullable<int> is whatever scalar the procedure selects, and callers must interpret
            // it by the procedure's contract.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_zona_modificar", par_zona_idParameter, par_zonaParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_parroquia">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_parroquia_ingresar(string par_parroquia, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_parroquiaParameter;
            if ((par_parroquia != null))
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", par_parroquia);
            }
            else
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // This works like the zone insert. The returned scalar is read from the procedure's
            // single result column and may be null.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_parroquia_ingresar", par_parroquiaParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_parroquia_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        /// <param name="par_parroquia">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_parroquia_modificar(Nullable<int> par_parroquia_id, string par_parroquia, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_parroquia_idParameter;
            if ((par_parroquia_id.HasValue))
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", par_parroquia_id);
            }
            else
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", typeof(int));
            }
    
            ObjectParameter par_parroquiaParameter;
            if ((par_parroquia != null))
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", par_parroquia);
            }
            else
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // The id, new name and user are passed in that order. A null for any of them reaches
            // the procedure as a typed null rather than being rejected here.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_parroquia_modificar", par_parroquia_idParameter, par_parroquiaParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_cargo">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_ingresar(string par_cargo, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_cargoParameter;
            if ((par_cargo != null))
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // Both arguments may be null. No validation happens on the client side before the
            // procedure runs.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_ingresar", par_cargoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_cargo">Parámetro de tipo String</param>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_nombre(string par_cargo)
        {
            ObjectParameter par_cargoParameter;
            if ((par_cargo != null))
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            // Rows map onto usuario_cargos entities and are attached to this context under
            // AppendOnly. A second call in the same context does not refresh positions that are
            // already tracked.
            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_nombre", par_cargoParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_cargo">Parámetro de tipo String</param>
        /// <param name="mergeOption">Enumeración que se utiliza para especificar el comportamiento de combinación de un valor ObjectQuery, un método Load o un método AddObject.</param>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_nombre(string par_cargo, MergeOption mergeOption)
        {
            ObjectParameter par_cargoParameter;
            if ((par_cargo != null))
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            // Use this overload with OverwriteChanges or NoTracking when a fresh read matters more
            // than locally tracked values.
            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_nombre", mergeOption, par_cargoParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_barrio_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        /// <param name="par_barrio">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_barrio_modificar(Nullable<int> par_barrio_id, string par_barrio, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_barrio_idParameter;
            if ((par_barrio_id.HasValue))
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", par_barrio_id);
            }
            else
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", typeof(int));
            }
    
            ObjectParameter par_barrioParameter;
            if ((par_barrio != null))
            {
                par_barrioParameter = new ObjectParameter("par_barrio", par_barrio);
            }
            else
            {
                par_barrioParameter = new ObjectParameter("par_barrio", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // This follows the same shape as the zone and parish updates: id, name, then user id,
            // each sent as a typed null when absent.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_barrio_modificar", par_barrio_idParameter, par_barrioParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_cargo_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_eliminar(Nullable<int> par_cargo_id)
        {
            ObjectParameter par_cargo_idParameter;
            if ((par_cargo_id.HasValue))
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }
    
            // The delete goes straight through the procedure and bypasses the object state
            // manager. A usuario_cargos entity already loaded in this context stays tracked and
            // can still be saved after this call.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_eliminar", par_cargo_idParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_cargo_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        /// <param name="par_cargo">Parámetro de tipo String</param>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_modificar(Nullable<int> par_cargo_id, string par_cargo)
        {
            ObjectParameter par_cargo_idParameter;
            if ((par_cargo_id.HasValue))
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }
    
            ObjectParameter par_cargoParameter;
            if ((par_cargo != null))
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            // Unlike the other update imports, this one takes no user id. Only the id and name
            // reach the procedure.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_modificar", par_cargo_idParameter, par_cargoParameter);
        }
    
        /// <summary>
        /// No Metadoc No Documentation available.
        /// </summary>
        /// <param name="par_zona">Parámetro de tipo String</param>
        /// <param name="par_sector">Parámetro de tipo String</param>
        /// <param name="par_manzana">Parámetro de tipo String</param>
        /// <param name="par_lote">Parámetro de tipo String</param>
        /// <param name="par_ph">Parámetro de tipo String</param>
        /// <param name="par_activo">Parámetro de tipo Nullable&lt;Boolean&gt;</param>
        /// <param name="par_observacion">Parámetro de tipo String</param>
        /// <param name="par_usuario_id">Parámetro de tipo Nullable&lt;Int32&gt;</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_catastro_ingresar(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, Nullable<bool> par_activo, string par_observacion, Nullable<int> par_usuario_id)
        {
            // The eight parameters are built in the same null-to-typed-null pattern, in the same
            // order as the function import. Reordering the ExecuteFunction arguments is harmless
            // because binding is by name, but renaming any parameter string breaks the call.
            ObjectParameter par_zonaParameter;
            if ((par_zona != null))
            {
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                par_zonaParameter = new ObjectParameter("par_zona", typeof(string));
            }
    
            ObjectParameter par_sectorParameter;
            if ((par_sector != null))
            {
                par_sectorParameter = new ObjectParameter("par_sector", par_sector);
            }
            else
            {
                par_sectorParameter = new ObjectParameter("par_sector", typeof(string));
            }
    
            ObjectParameter par_manzanaParameter;
            if ((par_manzana != null))
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", par_manzana);
            }
            else
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", typeof(string));
            }
    
            ObjectParameter par_loteParameter;
            if ((par_lote != null))
            {
                par_loteParameter = new ObjectParameter("par_lote", par_lote);
            }
            else
            {
                par_loteParameter = new ObjectParameter("par_lote", typeof(string));
            }
    
            ObjectParameter par_phParameter;
            if ((par_ph != null))
            {
                par_phParameter = new ObjectParameter("par_ph", par_ph);
            }
            else
            {
                par_phParameter = new ObjectParameter("par_ph", typeof(string));
            }
    
            ObjectParameter par_activoParameter;
            // A null par_activo is sent as a database null, not as false. The procedure decides
            // whether null means inactive or is rejected.
            if ((par_activo.HasValue))
            {
                par_activoParameter = new ObjectParameter("par_activo", par_activo);
            }
            else
            {
                // The bool type here keeps the null parameter typed as boolean, so the provider
                // does not have to infer the type from a missing value.
                par_activoParameter = new ObjectParameter("par_activo", typeof(bool));
            }
    
            ObjectParameter par_observacionParameter;
            if ((par_observacion != null))
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_usuario_idParameter;
            if ((par_usuario_id.HasValue))
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // The procedure runs as soon as this returns, outside SaveChanges and outside any
            // change tracking. The catastro_catastros set will not show the new row until it is
            // queried again.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_catastro_ingresar", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter, par_activoParameter, par_observacionParameter, par_usuario_idParameter);
        }

        #endregion
    }

    #endregion
    
}
