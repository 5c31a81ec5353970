/*
 * Gives the rest of the program access to a relational store through an Entity Framework
 * ObjectContext. It has seven entity sets, each created once per context on first read, and seven
 * AddTo helpers that queue new entities for insertion. A long series of wrappers runs store
 * functions by name. Every wrapper works the same way: each argument becomes an ObjectParameter, a
 * null argument becomes a typed parameter with no value, and all of them go to ExecuteFunction.
 * Entity-returning lookups come in pairs, and the second of each pair also takes a MergeOption.
 * All set and function names resolve against the default container that each constructor sets, and
 * AddTo helpers reach the store only when SaveChanges runs on the same context.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;

namespace TelnoRio.Syrafen.Datos.Coactiva
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class syrafenEntitiesCoactiva : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new syrafenEntitiesCoactiva object using the connection string found in the 'syrafenEntitiesCoactiva' section of the application configuration file.
        /// </summary>
        public syrafenEntitiesCoactiva() : base("name=syrafenEntitiesCoactiva", "syrafenEntitiesCoactiva")
        {
            // With the "name=" form, the base class looks up the connection string in the
            // application configuration file. The second base argument sets the default container,
            // which is why the unqualified set and function names used throughout this class
            // resolve. With lazy loading on, a navigation property of an entity read through this
            // context is fetched from the store the first time it is read, so the context must
            // still be undisposed at that moment.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new syrafenEntitiesCoactiva object.
        /// </summary>
        public syrafenEntitiesCoactiva(string connectionString) : base(connectionString, "syrafenEntitiesCoactiva")
        {
            // The argument can be a full entity connection string or another "name=" reference,
            // and it passes straight to the base class. The container name is the same literal as
            // in the other constructors, so choosing a different constructor never changes how
            // member names resolve. Each constructor sets context options on its own, so this line
            // is what gives this path the same lazy-loading behaviour as the parameterless one.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new syrafenEntitiesCoactiva object.
        /// </summary>
        public syrafenEntitiesCoactiva(EntityConnection connection) : base(connection, "syrafenEntitiesCoactiva")
        {
            // Takes an EntityConnection the caller has already built, instead of creating one from
            // a connection string. Several operations can then share one connection under the
            // caller's control. Lazy loading is switched on here as well, so all three
            // constructors give contexts that behave alike when related entities are read.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_costa_judicial> recaudacion_costa_judicial
        {
            // Returns one ObjectSet for the whole life of this context. The backing field starts
            // null, is filled on the first read, and is reused from then on, so every LINQ query
            // built from this property on one context works against the same set object.
            get
            {
                if ((_recaudacion_costa_judicial == null))
                {
                    // The literal must name an entity set in the default container, and its
                    // element type must agree with the type argument. CreateObjectSet throws when
                    // either check fails, so renaming the set in the model means changing this
                    // string and the matching AddTo literal together.
                    _recaudacion_costa_judicial = base.CreateObjectSet<recaudacion_costa_judicial>("recaudacion_costa_judicial");
                }
                return _recaudacion_costa_judicial;
            }
        }
        /// <summary>
        /// Private backing field that only the getter above assigns. Because nothing else writes
        /// it, every caller goes through the null check and gets the cached set.
        /// </summary>
        private ObjectSet<recaudacion_costa_judicial> _recaudacion_costa_judicial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_notificacion_lote> recaudacion_notificacion_lote
        {
            // Uses the same create-once pattern as the costa judicial set. Reading this property
            // does not contact the store; only enumerating a query built on the returned set does,
            // because ObjectSet is an IQueryable with deferred execution.
            get
            {
                if ((_recaudacion_notificacion_lote == null))
                {
                    // The literal names the entity set, and the type argument names the entity
                    // type it must hold. The two are checked against each other when the set is
                    // created, so they must stay in step if either one is renamed in the model.
                    _recaudacion_notificacion_lote = base.CreateObjectSet<recaudacion_notificacion_lote>("recaudacion_notificacion_lote");
                }
                return _recaudacion_notificacion_lote;
            }
        }
        private ObjectSet<recaudacion_notificacion_lote> _recaudacion_notificacion_lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_reporte_coactiva> recaudacion_reporte_coactiva
        {
            // A set obtained here belongs to this context instance only. Entities read through it
            // are tracked by this instance, and an entity tracked here cannot also be attached to
            // a second context while this one still tracks it.
            get
            {
                if ((_recaudacion_reporte_coactiva == null))
                {
                    _recaudacion_reporte_coactiva = base.CreateObjectSet<recaudacion_reporte_coactiva>("recaudacion_reporte_coactiva");
                }
                return _recaudacion_reporte_coactiva;
            }
        }
        /// <summary>
        /// Like the other private set fields, this one stays null until its property is first read,
        /// so a context that never touches reports pays nothing for this set.
        /// </summary>
        private ObjectSet<recaudacion_reporte_coactiva> _recaudacion_reporte_coactiva;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<catastro_clasificacion_lote> catastro_clasificacion_lote
        {
            // Holds the same entity type that syrafen_catastro_clasificacionLote_obtener_por_id
            // materialises further down. With the default merge option, a row reached both through
            // LINQ on this set and through that function maps to one tracked object whenever the
            // keys match.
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
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_abogado> recaudacion_abogado
        {
            // Several wrappers below return recaudacion_abogado. Reads through this set and
            // through those wrappers share the context's identity map, so an abogado that is
            // already tracked comes back as the same instance whichever path finds it.
            get
            {
                if ((_recaudacion_abogado == null))
                {
                    _recaudacion_abogado = base.CreateObjectSet<recaudacion_abogado>("recaudacion_abogado");
                }
                return _recaudacion_abogado;
            }
        }
        private ObjectSet<recaudacion_abogado> _recaudacion_abogado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_notificacion> recaudacion_notificacion
        {
            // Provides LINQ access to recaudacion_notificacion rows. The by-id and by-key lookups
            // further down return this same type, so their results and the results of queries on
            // this set are tracked together by this context.
            get
            {
                if ((_recaudacion_notificacion == null))
                {
                    _recaudacion_notificacion = base.CreateObjectSet<recaudacion_notificacion>("recaudacion_notificacion");
                }
                return _recaudacion_notificacion;
            }
        }
        private ObjectSet<recaudacion_notificacion> _recaudacion_notificacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_coactiva_liquidacion> recaudacion_coactiva_liquidacion
        {
            // The last of the seven sets, for recaudacion_coactiva_liquidacion. The wrapper
            // syrafen_coactiva_liquidacion_obtener_por_abogado materialises this type as well, so
            // those results join the objects this set tracks.
            get
            {
                if ((_recaudacion_coactiva_liquidacion == null))
                {
                    _recaudacion_coactiva_liquidacion = base.CreateObjectSet<recaudacion_coactiva_liquidacion>("recaudacion_coactiva_liquidacion");
                }
                return _recaudacion_coactiva_liquidacion;
            }
        }
        /// <summary>
        /// As with every other set field, nothing outside the matching property reads or writes
        /// this field.
        /// </summary>
        private ObjectSet<recaudacion_coactiva_liquidacion> _recaudacion_coactiva_liquidacion;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_costa_judicial EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_costa_judicial(recaudacion_costa_judicial recaudacion_costa_judicial)
        {
            // Only marks the entity as Added in this context's state manager; no INSERT is sent
            // until SaveChanges runs on the same instance. A null argument is rejected by
            // AddObject. An entity still tracked by a different context cannot be added, because
            // one entity can be tracked by only one context at a time.
            base.AddObject("recaudacion_costa_judicial", recaudacion_costa_judicial);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_notificacion_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_notificacion_lote(recaudacion_notificacion_lote recaudacion_notificacion_lote)
        {
            // The first argument names the entity set and must agree with the object's runtime
            // type. It is the same literal used to build the matching ObjectSet, so both strings
            // must change together when the model renames the set.
            base.AddObject("recaudacion_notificacion_lote", recaudacion_notificacion_lote);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_reporte_coactiva EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_reporte_coactiva(recaudacion_reporte_coactiva recaudacion_reporte_coactiva)
        {
            // If the model marks a key column as store generated, the generated value appears on
            // this entity only after SaveChanges succeeds. Until then the key holds whatever the
            // caller set, usually the type's default.
            base.AddObject("recaudacion_reporte_coactiva", recaudacion_reporte_coactiva);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the catastro_clasificacion_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTocatastro_clasificacion_lote(catastro_clasificacion_lote catastro_clasificacion_lote)
        {
            // AddObject adds the whole graph. Related entities reachable through this object's
            // navigation properties that are not yet tracked are added with it, so one call can
            // queue several inserts across different sets.
            base.AddObject("catastro_clasificacion_lote", catastro_clasificacion_lote);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_abogado EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_abogado(recaudacion_abogado recaudacion_abogado)
        {
            // If SaveChanges later fails, the entity stays in the Added state in this context. A
            // retry on the same context therefore tries the insert again, while a new context
            // knows nothing about it.
            base.AddObject("recaudacion_abogado", recaudacion_abogado);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_notificacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_notificacion(recaudacion_notificacion recaudacion_notificacion)
        {
            // The order of these AddTo calls does not decide the insert order. At SaveChanges,
            // Entity Framework orders the commands from the relationships in the model, so a
            // dependent row added first can still be inserted after its principal.
            base.AddObject("recaudacion_notificacion", recaudacion_notificacion);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_coactiva_liquidacion EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_coactiva_liquidacion(recaudacion_coactiva_liquidacion recaudacion_coactiva_liquidacion)
        {
            // Here, as in every AddTo helper, the parameter shares its name with a property of
            // this class. Inside the method the name refers to the entity passed in, not to the
            // ObjectSet property.
            base.AddObject("recaudacion_coactiva_liquidacion", recaudacion_coactiva_liquidacion);
        }
        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_id">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_abogado_eliminar(Nullable<int> par_id, Nullable<int> par_usuario)
        {
            // Follows the pattern every wrapper uses. A value goes in as it is, and a null is
            // replaced by a parameter that has a name and a CLR type but no value, because
            // ObjectParameter cannot infer a type from null. For example, par_id = 7 builds
            // ("par_id", 7), while par_id = null builds ("par_id", typeof(int)), whose Value stays
            // null and reaches the store as a typed null.
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }
    
            ObjectParameter par_usuarioParameter;
            // A missing user id is not rejected here. Whether the store accepts a null par_usuario
            // is decided entirely by the function behind this import.
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            // Runs the function at once and returns a sequence of nullable ints read from its
            // result. An ObjectResult can be enumerated only once, and its data reader stays open
            // until it is read to the end or disposed. To read one value, take the first element,
            // for example with FirstOrDefault, which returns null for an empty result as well as
            // for a null element.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_abogado_eliminar", par_idParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_apellido">No Metadata Documentation available.</param>
        /// <param name="par_nombre">No Metadata Documentation available.</param>
        /// <param name="par_direccion">No Metadata Documentation available.</param>
        /// <param name="par_telefono">No Metadata Documentation available.</param>
        /// <param name="par_celular">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_abogado_ingresar(string par_apellido, string par_nombre, string par_direccion, string par_telefono, string par_celular, Nullable<int> par_usuario)
        {
            // Takes six arguments, five strings and one int?. For strings the test is a plain null
            // check, so an empty or whitespace string is sent as a value, and only a null
            // reference takes the typed-null branch with typeof(string).
            ObjectParameter par_apellidoParameter;
            if (par_apellido != null)
            {
                par_apellidoParameter = new ObjectParameter("par_apellido", par_apellido);
            }
            else
            {
                par_apellidoParameter = new ObjectParameter("par_apellido", typeof(string));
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
    
            // Even when par_direccion is null, a parameter is still built for it. The store
            // function therefore always receives every declared parameter, never a shorter list.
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
    
            // From this method's point of view celular and telefono are both optional. Passing
            // null for either sends a typed null string for that slot only and leaves the other as
            // given.
            ObjectParameter par_celularParameter;
            if (par_celular != null)
            {
                par_celularParameter = new ObjectParameter("par_celular", par_celular);
            }
            else
            {
                par_celularParameter = new ObjectParameter("par_celular", typeof(string));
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
    
            // The six parameters are passed in the method's declared order: apellido, nombre,
            // direccion, telefono, celular, usuario. Each ObjectParameter carries its own name,
            // and that name ties the value to the function import's parameter, so these literals
            // must match the model's parameter names exactly.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_abogado_ingresar", par_apellidoParameter, par_nombreParameter, par_direccionParameter, par_telefonoParameter, par_celularParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_abogado_id">No Metadata Documentation available.</param>
        /// <param name="par_apellido">No Metadata Documentation available.</param>
        /// <param name="par_nombre">No Metadata Documentation available.</param>
        /// <param name="par_direccion">No Metadata Documentation available.</param>
        /// <param name="par_celular">No Metadata Documentation available.</param>
        /// <param name="par_telefono">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_abogado_modificar(Nullable<int> par_abogado_id, string par_apellido, string par_nombre, string par_direccion, string par_celular, string par_telefono, Nullable<int> par_usuario)
        {
            // An update takes the abogado id first. A null par_abogado_id still builds a typed int
            // parameter, so the call goes ahead, and what a missing id does is left to the store
            // function.
            ObjectParameter par_abogado_idParameter;
            if (par_abogado_id.HasValue)
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", par_abogado_id);
            }
            else
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", typeof(int));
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
    
            ObjectParameter par_nombreParameter;
            if (par_nombre != null)
            {
                par_nombreParameter = new ObjectParameter("par_nombre", par_nombre);
            }
            else
            {
                par_nombreParameter = new ObjectParameter("par_nombre", typeof(string));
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
    
            // This method takes celular before telefono, the reverse of
            // syrafen_coactiva_abogado_ingresar. Callers passing arguments by position must swap
            // them between the two methods, while the ObjectParameter names carry each value to
            // the correct store parameter.
            ObjectParameter par_celularParameter;
            if (par_celular != null)
            {
                par_celularParameter = new ObjectParameter("par_celular", par_celular);
            }
            else
            {
                par_celularParameter = new ObjectParameter("par_celular", typeof(string));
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
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            // Sends all seven parameters and returns the function's int? result the same way as
            // the insert. The ObjectResult must be enumerated to read anything the function
            // returns, and only once.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_abogado_modificar", par_abogado_idParameter, par_apellidoParameter, par_nombreParameter, par_direccionParameter, par_celularParameter, par_telefonoParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nombre_apellido_abogado">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_abogado> syrafen_coactiva_abogado_obtener_por_nombre_apellido(string par_nombre_apellido_abogado)
        {
            // Sends a single combined search string. Whether it must match a whole value or only
            // part of one is decided by the store function; a null sends a typed null string.
            ObjectParameter par_nombre_apellido_abogadoParameter;
            if (par_nombre_apellido_abogado != null)
            {
                par_nombre_apellido_abogadoParameter = new ObjectParameter("par_nombre_apellido_abogado", par_nombre_apellido_abogado);
            }
            else
            {
                par_nombre_apellido_abogadoParameter = new ObjectParameter("par_nombre_apellido_abogado", typeof(string));
            }
    
            // Rows are materialised as recaudacion_abogado entities and, with the default merge
            // option, attached to this context. An entity already tracked with the same key comes
            // back as that same instance, keeping its in-memory values rather than the ones just
            // read from the store.
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_nombre_apellido", par_nombre_apellido_abogadoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nombre_apellido_abogado">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_abogado> syrafen_coactiva_abogado_obtener_por_nombre_apellido(string par_nombre_apellido_abogado, MergeOption mergeOption)
        {
            // Matches the one-argument overload except that the caller chooses how results merge
            // with tracked entities. NoTracking leaves them detached, OverwriteChanges replaces
            // in-memory values with store values, and PreserveChanges keeps values the caller has
            // edited.
            ObjectParameter par_nombre_apellido_abogadoParameter;
            if (par_nombre_apellido_abogado != null)
            {
                par_nombre_apellido_abogadoParameter = new ObjectParameter("par_nombre_apellido_abogado", par_nombre_apellido_abogado);
            }
            else
            {
                par_nombre_apellido_abogadoParameter = new ObjectParameter("par_nombre_apellido_abogado", typeof(string));
            }
    
            // mergeOption goes before the parameters because ExecuteFunction's params array must
            // come last. Calling without a MergeOption selects the overload above.
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_nombre_apellido", mergeOption, par_nombre_apellido_abogadoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ID">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_abogado> syrafen_coactiva_abogado_obtener_por_id(Nullable<int> par_ID)
        {
            // The parameter here is named par_ID in upper case, unlike par_id elsewhere. The
            // literal stays exactly as written so that it matches the parameter name declared for
            // this import.
            ObjectParameter par_IDParameter;
            if (par_ID.HasValue)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(int));
            }
    
            // Even a lookup by id returns a sequence. To read one abogado, take the first element,
            // for example with FirstOrDefault, which gives null when no row matched the id,
            // including the case where a typed null was sent.
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_id", par_IDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ID">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_abogado> syrafen_coactiva_abogado_obtener_por_id(Nullable<int> par_ID, MergeOption mergeOption)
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
    
            // Passing MergeOption.NoTracking here returns an entity the context does not track.
            // Changes made to it are not picked up by SaveChanges unless it is attached first.
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_id", mergeOption, par_IDParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_costa_judicial_obtener_por_costa_id(Nullable<int> par_costa_id)
        {
            // For example, par_costa_id = 3 builds ("par_costa_id", 3), and null builds a typed
            // int with no value. The rows become recaudacion_costa_judicial entities, the same
            // type exposed by the first ObjectSet property, so they join that set's tracked
            // objects.
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
            }
    
            // Uses the one-argument ExecuteFunction form, which is the default AppendOnly
            // behaviour. The overload that follows differs only by the merge option it passes
            // through.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_costa_id", par_costa_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_costa_judicial_obtener_por_costa_id(Nullable<int> par_costa_id, MergeOption mergeOption)
        {
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
            }
    
            // With OverwriteChanges, any unsaved edit to a tracked costa judicial with the same
            // key is replaced by the values this call reads. Callers holding pending edits should
            // use AppendOnly or PreserveChanges.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_costa_id", mergeOption, par_costa_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_pagina">No Metadata Documentation available.</param>
        public ObjectResult<NotificacionLoteCT> syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion(Nullable<int> par_notificacion_id, Nullable<int> par_pagina)
        {
            // Takes two ints, the notification id and par_pagina. There is no range check, so zero
            // or negative page values reach the store unchanged. The result type is
            // NotificacionLoteCT, which is not one of this context's entity sets, and this read
            // has no MergeOption overload.
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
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
    
            // Returns the function's rows as NotificacionLoteCT objects. The result is still a
            // one-pass ObjectResult, so a caller that pages through results or reads the count
            // must copy it into a list first.
            return base.ExecuteFunction<NotificacionLoteCT>("syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion", par_notificacion_idParameter, par_paginaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_notificacion> syrafen_coactiva_notificacion_obtener_por_id_notificacion(Nullable<int> par_notificacion_id)
        {
            // Looks up recaudacion_notificacion rows by notification id. A null id is sent as a
            // typed int null rather than being short-circuited in C#, so even that call reaches
            // the store.
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            // Uses the default merge option, so a notification already tracked by this context
            // comes back as the existing instance rather than a fresh copy.
            return base.ExecuteFunction<recaudacion_notificacion>("syrafen_coactiva_notificacion_obtener_por_id_notificacion", par_notificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_notificacion> syrafen_coactiva_notificacion_obtener_por_id_notificacion(Nullable<int> par_notificacion_id, MergeOption mergeOption)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            // Same lookup with a caller-chosen merge option; the parameter list and function name
            // are identical to the overload above.
            return base.ExecuteFunction<recaudacion_notificacion>("syrafen_coactiva_notificacion_obtener_por_id_notificacion", mergeOption, par_notificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_id_notificacion_lote">No Metadata Documentation available.</param>
        /// <param name="par_estado">No Metadata Documentation available.</param>
        /// <param name="par_abogado_id">No Metadata Documentation available.</param>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_lote_activar_desactivar(Nullable<int> par_id_notificacion_lote, Nullable<bool> par_estado, Nullable<int> par_abogado_id, Nullable<int> par_costa_id)
        {
            // Takes four inputs of mixed types: the lote notification id, a bool? state, an
            // abogado id and a costa id. The bool follows the same rule as the ints. True or false
            // is sent as a value, and null becomes a typed bool parameter with no value, so the
            // store can receive three distinct states rather than two.
            ObjectParameter par_id_notificacion_loteParameter;
            if (par_id_notificacion_lote.HasValue)
            {
                par_id_notificacion_loteParameter = new ObjectParameter("par_id_notificacion_lote", par_id_notificacion_lote);
            }
            else
            {
                par_id_notificacion_loteParameter = new ObjectParameter("par_id_notificacion_lote", typeof(int));
            }
    
            ObjectParameter par_estadoParameter;
            if (par_estado.HasValue)
            {
                // Boxing par_estado here passes the underlying bool. For example, true becomes
                // ("par_estado", true), which ObjectParameter types as bool.
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(bool));
            }
    
            ObjectParameter par_abogado_idParameter;
            if (par_abogado_id.HasValue)
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", par_abogado_id);
            }
            else
            {
                // A null abogado id sends a typed int null alongside whatever state is given. That
                // lets a caller change the state without naming an abogado, if the store function
                // allows it.
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", typeof(int));
            }
    
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
            }
    
            // Sends all four parameters in declaration order and returns the function's int? rows.
            // Nothing here ties the costa and abogado ids to each other; any consistency between
            // them is enforced, if at all, by the store.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_lote_activar_desactivar", par_id_notificacion_loteParameter, par_estadoParameter, par_abogado_idParameter, par_costa_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_costa_judicial_eliminar(Nullable<int> par_costa_id)
        {
            // Sends only the costa id. No user id goes with this delete, unlike
            // syrafen_coactiva_abogado_eliminar, which also passes par_usuario.
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
            }
    
            // Returns an ObjectResult of int?, not a row count. Whatever the function selects is
            // what the caller reads after enumerating the result.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_costa_judicial_eliminar", par_costa_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        /// <param name="par_porcentaje">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_costa_judicial_ingreso(string par_descripcion, Nullable<decimal> par_porcentaje, Nullable<int> par_usuario)
        {
            // A null description is passed as a typed null string. Rejecting a missing description
            // is left to the store function, because this method performs no check of its own.
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                // par_porcentaje is a decimal?, so a value such as 12.5m is sent with decimal
                // precision rather than as floating point. Whether the store expects 12.5 or 0.125
                // for a percentage is not fixed by this code.
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                // For a missing percentage the typed-null branch uses typeof(decimal), matching
                // the declared type, so the store receives a decimal null instead of an untyped
                // one.
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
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
    
            // Sends description, percentage and user in that order, then returns the function's
            // int? result for the caller to enumerate once.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_costa_judicial_ingreso", par_descripcionParameter, par_porcentajeParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        /// <param name="par_porcentaje">No Metadata Documentation available.</param>
        /// <param name="par_ano_id">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_costa_judicial_modificar(Nullable<int> par_costa_id, string par_descripcion, Nullable<decimal> par_porcentaje, Nullable<int> par_ano_id, Nullable<int> par_usuario)
        {
            // Unlike the insert, the update also carries par_ano_id and starts with the costa id.
            // Every input is optional in C#, so a call with the id and nulls for the rest still
            // sends five parameters, four of them typed nulls.
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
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
    
            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
            }
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                // par_ano_id is sent only on update. The insert above has no such parameter, so
                // any year value on a newly inserted row is decided by the store function, not by
                // this class.
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            // The parameter order here is costa id, description, percentage, year, user. It
            // differs from the insert's order, so positional callers must not reuse an argument
            // list between the two methods.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_costa_judicial_modificar", par_costa_idParameter, par_descripcionParameter, par_porcentajeParameter, par_ano_idParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_costa_judicial_obtener_por_descripcion(string par_descripcion)
        {
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                // The description is sent exactly as given, with no trimming or case change.
                // Whether the match is exact or partial, and whether case matters, depends on the
                // store function and its collation.
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            // Returns recaudacion_costa_judicial entities that the context tracks under
            // AppendOnly. Several descriptions can match one search, so the result may hold more
            // than one row.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_descripcion", par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_costa_judicial_obtener_por_descripcion(string par_descripcion, MergeOption mergeOption)
        {
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            // A caller that only displays the matches can pass NoTracking to avoid adding them to
            // this context.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_descripcion", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_fecha">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_ingreso(Nullable<global::System.DateTime> par_fecha, Nullable<int> par_usuario, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            // Takes twelve inputs: a date, a user, then a start key and an end key, each made of
            // five strings named zona, sector, manzana, lote and ph. Nothing here checks that the
            // start key sorts before the end key or that either key is complete.
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                // A DateTime? value is sent as given, including any time-of-day part. The wrapper
                // does not strip it to midnight, so a value with a time keeps that time when it
                // reaches the store.
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                // For a missing date the typed-null branch uses typeof(DateTime), so a null date
                // still reaches the store as a DateTime parameter, not as an untyped null.
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(global::System.DateTime));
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
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                // Each part of the start key is tested on its own. A null zona alone becomes a
                // typed null while the other four parts keep their given strings.
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                // The end-of-range strings mirror the start ones one for one, and each is built
                // independently. A null in any single part sends a typed null for that part only.
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // The start key's five parts are sent before the end key's five, in zona, sector,
            // manzana, lote, ph order within each key. Swapping the two groups at the call site
            // would silently send the range reversed.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_ingreso", par_fechaParameter, par_usuarioParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_usuario_activio">No Metadata Documentation available.</param>
        /// <param name="par_abogado_id">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_lote_ingreso(Nullable<int> par_notificacion_id, Nullable<int> par_usuario_activio, Nullable<int> par_abogado_id, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            // Uses the same range layout as syrafen_coactiva_notificacion_ingreso, but takes an
            // existing notificacion id and an abogado id instead of a date. The user parameter is
            // named par_usuario_activio, and that literal must stay spelled exactly so to match
            // the import.
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            ObjectParameter par_usuario_activioParameter;
            if (par_usuario_activio.HasValue)
            {
                // The spelling par_usuario_activio is used both for the C# parameter and for the
                // literal. If the import's parameter is renamed, only the literal must change for
                // the call to bind.
                par_usuario_activioParameter = new ObjectParameter("par_usuario_activio", par_usuario_activio);
            }
            else
            {
                par_usuario_activioParameter = new ObjectParameter("par_usuario_activio", typeof(int));
            }
    
            ObjectParameter par_abogado_idParameter;
            if (par_abogado_id.HasValue)
            {
                // A null abogado id is sent as a typed int null. The store function decides
                // whether the new rows are left without an abogado or the call fails.
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", par_abogado_id);
            }
            else
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", typeof(int));
            }
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // Sends thirteen parameters: the three ids first, then the start and end keys. The
            // returned int? sequence must be enumerated once to read any value the function
            // produces.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_lote_ingreso", par_notificacion_idParameter, par_usuario_activioParameter, par_abogado_idParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_eliminar(Nullable<int> par_notificacion_id)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                // Deletes by notification id with no user argument. As with the other deletes, a
                // null id still reaches the store as a typed int null.
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            // The result is the function's selected int? values, not the number of rows the delete
            // touched.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_eliminar", par_notificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_id_notificacion">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_lote_eliminar(Nullable<int> par_id_notificacion)
        {
            ObjectParameter par_id_notificacionParameter;
            if (par_id_notificacion.HasValue)
            {
                // The parameter is named par_id_notificacion, with the word order reversed from
                // the par_notificacion_id used by other wrappers. The literal matches this
                // import's own parameter name.
                par_id_notificacionParameter = new ObjectParameter("par_id_notificacion", par_id_notificacion);
            }
            else
            {
                par_id_notificacionParameter = new ObjectParameter("par_id_notificacion", typeof(int));
            }
    
            // Reads the delete's result the same way as syrafen_coactiva_notificacion_eliminar:
            // one-pass enumeration of an int? sequence.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_lote_eliminar", par_id_notificacionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        /// <param name="par_notificacion">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        /// <param name="par_abogado">No Metadata Documentation available.</param>
        /// <param name="par_costa_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_lote_ingresar_auto_pago(Nullable<int> par_lote_id, Nullable<int> par_notificacion, Nullable<int> par_usuario, Nullable<int> par_abogado, Nullable<int> par_costa_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                // Takes five ints: lote id, notificacion, usuario, abogado and costa id. Here the
                // notification and abogado parameters are named par_notificacion and par_abogado,
                // without the _id suffix used elsewhere.
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            ObjectParameter par_notificacionParameter;
            if (par_notificacion.HasValue)
            {
                par_notificacionParameter = new ObjectParameter("par_notificacion", par_notificacion);
            }
            else
            {
                par_notificacionParameter = new ObjectParameter("par_notificacion", typeof(int));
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
    
            ObjectParameter par_abogadoParameter;
            if (par_abogado.HasValue)
            {
                par_abogadoParameter = new ObjectParameter("par_abogado", par_abogado);
            }
            else
            {
                par_abogadoParameter = new ObjectParameter("par_abogado", typeof(int));
            }
    
            ObjectParameter par_costa_idParameter;
            if (par_costa_id.HasValue)
            {
                // The costa id is the last input. Like the others, it may be null and is then sent
                // as a typed int null.
                par_costa_idParameter = new ObjectParameter("par_costa_id", par_costa_id);
            }
            else
            {
                par_costa_idParameter = new ObjectParameter("par_costa_id", typeof(int));
            }
    
            // Returns the function's int? result. Each argument is sent independently, so a partly
            // null call still sends all five parameters.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_lote_ingresar_auto_pago", par_lote_idParameter, par_notificacionParameter, par_usuarioParameter, par_abogadoParameter, par_costa_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_notificacion_obtener_costa(Nullable<int> par_notificacion_id)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                // Takes a notification id but returns recaudacion_costa_judicial entities, so the
                // results are tracked alongside those from the costa lookups and the costa
                // judicial set.
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            // Under AppendOnly, a costa judicial already tracked by this context comes back as
            // that instance even if the store row has changed since it was loaded.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_notificacion_obtener_costa", par_notificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_notificacion_obtener_costa(Nullable<int> par_notificacion_id, MergeOption mergeOption)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            // Pass OverwriteChanges to refresh a tracked costa judicial with the store's current
            // values from this call.
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_notificacion_obtener_costa", mergeOption, par_notificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_zona">No Metadata Documentation available.</param>
        /// <param name="par_sector">No Metadata Documentation available.</param>
        /// <param name="par_manzana">No Metadata Documentation available.</param>
        /// <param name="par_lote">No Metadata Documentation available.</param>
        /// <param name="par_ph">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_notificacion> syrafen_coactiva_notificacion_obtener_por_codigo_catastral(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph)
        {
            // A single-key lookup: the five parts make up one key, not a range. Null parts are
            // sent as typed nulls, so a partial key can be sent, and whether a null part acts as a
            // wildcard or matches nothing is up to the store function.
            ObjectParameter par_zonaParameter;
            if (par_zona != null)
            {
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                par_zonaParameter = new ObjectParameter("par_zona", typeof(string));
            }
    
            ObjectParameter par_sectorParameter;
            if (par_sector != null)
            {
                par_sectorParameter = new ObjectParameter("par_sector", par_sector);
            }
            else
            {
                par_sectorParameter = new ObjectParameter("par_sector", typeof(string));
            }
    
            ObjectParameter par_manzanaParameter;
            if (par_manzana != null)
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", par_manzana);
            }
            else
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", typeof(string));
            }
    
            ObjectParameter par_loteParameter;
            if (par_lote != null)
            {
                par_loteParameter = new ObjectParameter("par_lote", par_lote);
            }
            else
            {
                par_loteParameter = new ObjectParameter("par_lote", typeof(string));
            }
    
            ObjectParameter par_phParameter;
            if (par_ph != null)
            {
                // The last key part, par_ph, gets the same null test as the others. It is not
                // treated as optional in any special way.
                par_phParameter = new ObjectParameter("par_ph", par_ph);
            }
            else
            {
                par_phParameter = new ObjectParameter("par_ph", typeof(string));
            }
    
            // Sends zona, sector, manzana, lote and ph in that order and returns
            // recaudacion_notificacion entities. Several rows may match one key, so the caller
            // should expect a sequence.
            return base.ExecuteFunction<recaudacion_notificacion>("syrafen_coactiva_notificacion_obtener_por_codigo_catastral", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_zona">No Metadata Documentation available.</param>
        /// <param name="par_sector">No Metadata Documentation available.</param>
        /// <param name="par_manzana">No Metadata Documentation available.</param>
        /// <param name="par_lote">No Metadata Documentation available.</param>
        /// <param name="par_ph">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_notificacion> syrafen_coactiva_notificacion_obtener_por_codigo_catastral(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, MergeOption mergeOption)
        {
            ObjectParameter par_zonaParameter;
            if (par_zona != null)
            {
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                par_zonaParameter = new ObjectParameter("par_zona", typeof(string));
            }
    
            ObjectParameter par_sectorParameter;
            if (par_sector != null)
            {
                par_sectorParameter = new ObjectParameter("par_sector", par_sector);
            }
            else
            {
                par_sectorParameter = new ObjectParameter("par_sector", typeof(string));
            }
    
            ObjectParameter par_manzanaParameter;
            if (par_manzana != null)
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", par_manzana);
            }
            else
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", typeof(string));
            }
    
            ObjectParameter par_loteParameter;
            if (par_lote != null)
            {
                par_loteParameter = new ObjectParameter("par_lote", par_lote);
            }
            else
            {
                par_loteParameter = new ObjectParameter("par_lote", typeof(string));
            }
    
            ObjectParameter par_phParameter;
            if (par_ph != null)
            {
                par_phParameter = new ObjectParameter("par_ph", par_ph);
            }
            else
            {
                par_phParameter = new ObjectParameter("par_ph", typeof(string));
            }
    
            // Same five-part lookup with a caller-chosen merge option; all key handling is
            // identical to the overload above.
            return base.ExecuteFunction<recaudacion_notificacion>("syrafen_coactiva_notificacion_obtener_por_codigo_catastral", mergeOption, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_abogado_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_modificar_abogado(Nullable<int> par_notificacion_id, Nullable<int> par_abogado_id)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                // Takes two ints, the notification id and the new abogado id. A null abogado id is
                // sent as a typed int null rather than rejected here.
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
            }
    
            ObjectParameter par_abogado_idParameter;
            if (par_abogado_id.HasValue)
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", par_abogado_id);
            }
            else
            {
                par_abogado_idParameter = new ObjectParameter("par_abogado_id", typeof(int));
            }
    
            // Returns the function's int? result. It does not touch any recaudacion_notificacion
            // already tracked by this context, so a tracked copy keeps its old values until
            // reloaded.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_modificar_abogado", par_notificacion_idParameter, par_abogado_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_texto_encabezado">No Metadata Documentation available.</param>
        /// <param name="par_Jefe_Coactiva">No Metadata Documentation available.</param>
        /// <param name="par_clasificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_nota">No Metadata Documentation available.</param>
        /// <param name="par_juez_coactiva">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_reporte_coactiva_ingreso(string par_texto_encabezado, string par_Jefe_Coactiva, Nullable<int> par_clasificacion_id, string par_nota, string par_juez_coactiva)
        {
            ObjectParameter par_texto_encabezadoParameter;
            if (par_texto_encabezado != null)
            {
                // Four of the five inputs are strings. par_Jefe_Coactiva keeps its mixed-case
                // spelling in both the C# parameter and the literal sent to the store.
                par_texto_encabezadoParameter = new ObjectParameter("par_texto_encabezado", par_texto_encabezado);
            }
            else
            {
                par_texto_encabezadoParameter = new ObjectParameter("par_texto_encabezado", typeof(string));
            }
    
            ObjectParameter par_Jefe_CoactivaParameter;
            if (par_Jefe_Coactiva != null)
            {
                par_Jefe_CoactivaParameter = new ObjectParameter("par_Jefe_Coactiva", par_Jefe_Coactiva);
            }
            else
            {
                par_Jefe_CoactivaParameter = new ObjectParameter("par_Jefe_Coactiva", typeof(string));
            }
    
            ObjectParameter par_clasificacion_idParameter;
            if (par_clasificacion_id.HasValue)
            {
                // par_clasificacion_id is the only int here, and a null sends a typed int null. It
                // is the same kind of id that syrafen_catastro_clasificacionLote_obtener_por_id
                // takes.
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", par_clasificacion_id);
            }
            else
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", typeof(int));
            }
    
            ObjectParameter par_notaParameter;
            if (par_nota != null)
            {
                par_notaParameter = new ObjectParameter("par_nota", par_nota);
            }
            else
            {
                par_notaParameter = new ObjectParameter("par_nota", typeof(string));
            }
    
            ObjectParameter par_juez_coactivaParameter;
            if (par_juez_coactiva != null)
            {
                par_juez_coactivaParameter = new ObjectParameter("par_juez_coactiva", par_juez_coactiva);
            }
            else
            {
                par_juez_coactivaParameter = new ObjectParameter("par_juez_coactiva", typeof(string));
            }
    
            // Sends encabezado, Jefe_Coactiva, clasificacion id, nota and juez_coactiva in that
            // order and returns the function's int? result.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_reporte_coactiva_ingreso", par_texto_encabezadoParameter, par_Jefe_CoactivaParameter, par_clasificacion_idParameter, par_notaParameter, par_juez_coactivaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_reporte_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_reporte_coactiva> syrafen_coactiva_reporte_obtener_por_reporte_id(Nullable<int> par_reporte_id)
        {
            ObjectParameter par_reporte_idParameter;
            if (par_reporte_id.HasValue)
            {
                // Looks up recaudacion_reporte_coactiva rows by report id. The rows become
                // entities of the type behind the recaudacion_reporte_coactiva set.
                par_reporte_idParameter = new ObjectParameter("par_reporte_id", par_reporte_id);
            }
            else
            {
                par_reporte_idParameter = new ObjectParameter("par_reporte_id", typeof(int));
            }
    
            return base.ExecuteFunction<recaudacion_reporte_coactiva>("syrafen_coactiva_reporte_obtener_por_reporte_id", par_reporte_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_reporte_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_reporte_coactiva> syrafen_coactiva_reporte_obtener_por_reporte_id(Nullable<int> par_reporte_id, MergeOption mergeOption)
        {
            ObjectParameter par_reporte_idParameter;
            if (par_reporte_id.HasValue)
            {
                par_reporte_idParameter = new ObjectParameter("par_reporte_id", par_reporte_id);
            }
            else
            {
                par_reporte_idParameter = new ObjectParameter("par_reporte_id", typeof(int));
            }
    
            // Same report lookup, letting the caller choose between tracked, refreshed or detached
            // results.
            return base.ExecuteFunction<recaudacion_reporte_coactiva>("syrafen_coactiva_reporte_obtener_por_reporte_id", mergeOption, par_reporte_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_reporte_coactiva> syrafen_coactiva_reporte_obtener_por_clasificacion(string par_descripcion)
        {
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                // The name mentions clasificacion, but the value sent is par_descripcion, a
                // string, not a clasificacion id. Callers must pass the description text.
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            // Returns every report row the function selects for that description, as tracked
            // recaudacion_reporte_coactiva entities.
            return base.ExecuteFunction<recaudacion_reporte_coactiva>("syrafen_coactiva_reporte_obtener_por_clasificacion", par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_reporte_coactiva> syrafen_coactiva_reporte_obtener_por_clasificacion(string par_descripcion, MergeOption mergeOption)
        {
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            // The merge option passes through unchanged; the description is handled exactly as in
            // the overload above.
            return base.ExecuteFunction<recaudacion_reporte_coactiva>("syrafen_coactiva_reporte_obtener_por_clasificacion", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_clasificacion_id">No Metadata Documentation available.</param>
        public ObjectResult<catastro_clasificacion_lote> syrafen_catastro_clasificacionLote_obtener_por_id(Nullable<int> par_clasificacion_id)
        {
            ObjectParameter par_clasificacion_idParameter;
            if (par_clasificacion_id.HasValue)
            {
                // Returns catastro_clasificacion_lote entities by clasificacion id. This is the
                // only wrapper in this class whose function name starts with syrafen_catastro
                // rather than syrafen_coactiva.
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", par_clasificacion_id);
            }
            else
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener_por_id", par_clasificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_clasificacion_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<catastro_clasificacion_lote> syrafen_catastro_clasificacionLote_obtener_por_id(Nullable<int> par_clasificacion_id, MergeOption mergeOption)
        {
            ObjectParameter par_clasificacion_idParameter;
            if (par_clasificacion_id.HasValue)
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", par_clasificacion_id);
            }
            else
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", typeof(int));
            }
    
            // Same clasificacion lookup with a caller-chosen merge option.
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener_por_id", mergeOption, par_clasificacion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_texto_encabezado">No Metadata Documentation available.</param>
        /// <param name="par_Jefe_Coactiva">No Metadata Documentation available.</param>
        /// <param name="par_clasificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_nota">No Metadata Documentation available.</param>
        /// <param name="par_juez_coactiva">No Metadata Documentation available.</param>
        /// <param name="par_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_reporte_coactiva_modificar(string par_texto_encabezado, string par_Jefe_Coactiva, Nullable<int> par_clasificacion_id, string par_nota, string par_juez_coactiva, Nullable<int> par_id)
        {
            // The id comes last here, after the five report fields, whereas the abogado and costa
            // updates take their id first. Positional callers must keep this order.
            ObjectParameter par_texto_encabezadoParameter;
            if (par_texto_encabezado != null)
            {
                par_texto_encabezadoParameter = new ObjectParameter("par_texto_encabezado", par_texto_encabezado);
            }
            else
            {
                par_texto_encabezadoParameter = new ObjectParameter("par_texto_encabezado", typeof(string));
            }
    
            ObjectParameter par_Jefe_CoactivaParameter;
            if (par_Jefe_Coactiva != null)
            {
                par_Jefe_CoactivaParameter = new ObjectParameter("par_Jefe_Coactiva", par_Jefe_Coactiva);
            }
            else
            {
                par_Jefe_CoactivaParameter = new ObjectParameter("par_Jefe_Coactiva", typeof(string));
            }
    
            ObjectParameter par_clasificacion_idParameter;
            if (par_clasificacion_id.HasValue)
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", par_clasificacion_id);
            }
            else
            {
                par_clasificacion_idParameter = new ObjectParameter("par_clasificacion_id", typeof(int));
            }
    
            ObjectParameter par_notaParameter;
            if (par_nota != null)
            {
                par_notaParameter = new ObjectParameter("par_nota", par_nota);
            }
            else
            {
                par_notaParameter = new ObjectParameter("par_nota", typeof(string));
            }
    
            ObjectParameter par_juez_coactivaParameter;
            if (par_juez_coactiva != null)
            {
                par_juez_coactivaParameter = new ObjectParameter("par_juez_coactiva", par_juez_coactiva);
            }
            else
            {
                par_juez_coactivaParameter = new ObjectParameter("par_juez_coactiva", typeof(string));
            }
    
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                // A null par_id still sends every report field plus a typed int null id. What the
                // store does with an update that has no id is decided there.
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }
    
            // Sends six parameters and returns the function's int? result. Report entities already
            // tracked by this context are not refreshed by this call.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_reporte_coactiva_modificar", par_texto_encabezadoParameter, par_Jefe_CoactivaParameter, par_clasificacion_idParameter, par_notaParameter, par_juez_coactivaParameter, par_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_reporte_coactiva_eliminar(Nullable<int> par_id)
        {
            ObjectParameter par_idParameter;
            if (par_id.HasValue)
            {
                // Deletes a report by id only, with no user argument. The literal par_id is the
                // same name that syrafen_coactiva_abogado_eliminar uses, but it belongs to this
                // import.
                par_idParameter = new ObjectParameter("par_id", par_id);
            }
            else
            {
                par_idParameter = new ObjectParameter("par_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_reporte_coactiva_eliminar", par_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_notificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_pagina">No Metadata Documentation available.</param>
        /// <param name="zona">No Metadata Documentation available.</param>
        /// <param name="sector">No Metadata Documentation available.</param>
        /// <param name="manzana">No Metadata Documentation available.</param>
        /// <param name="lote">No Metadata Documentation available.</param>
        /// <param name="ph">No Metadata Documentation available.</param>
        public ObjectResult<NotificacionLoteCT> syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion_y_codigo_catastral(Nullable<int> par_notificacion_id, Nullable<int> par_pagina, string zona, string sector, string manzana, string lote, string ph)
        {
            ObjectParameter par_notificacion_idParameter;
            if (par_notificacion_id.HasValue)
            {
                // Combines the notification id and page with a single five-part key. The last five
                // parameters are named zona, sector, manzana, lote and ph, without the par_
                // prefix, and the literals keep that form.
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", par_notificacion_id);
            }
            else
            {
                par_notificacion_idParameter = new ObjectParameter("par_notificacion_id", typeof(int));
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
    
            ObjectParameter zonaParameter;
            if (zona != null)
            {
                // The key parts are null-tested one by one exactly as elsewhere, so any of them
                // may be sent as a typed null string.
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
    
            ObjectParameter phParameter;
            if (ph != null)
            {
                phParameter = new ObjectParameter("ph", ph);
            }
            else
            {
                phParameter = new ObjectParameter("ph", typeof(string));
            }
    
            // Returns NotificacionLoteCT rows, like the by-id read, but narrowed by the five-part
            // key. There is no MergeOption overload.
            return base.ExecuteFunction<NotificacionLoteCT>("syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion_y_codigo_catastral", par_notificacion_idParameter, par_paginaParameter, zonaParameter, sectorParameter, manzanaParameter, loteParameter, phParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_pagina">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<NotificacionLoteCT> syrafen_coactiva_notificacion_rango_catastral(Nullable<int> par_pagina, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            ObjectParameter par_paginaParameter;
            if (par_pagina.HasValue)
            {
                // par_pagina comes first here, before the range keys. No notification id is sent,
                // so the range alone decides which rows are selected.
                par_paginaParameter = new ObjectParameter("par_pagina", par_pagina);
            }
            else
            {
                par_paginaParameter = new ObjectParameter("par_pagina", typeof(int));
            }
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // Sends the page, then the five start parts, then the five end parts, and returns
            // NotificacionLoteCT rows that must be enumerated once.
            return base.ExecuteFunction<NotificacionLoteCT>("syrafen_coactiva_notificacion_rango_catastral", par_paginaParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="usuario_id">No Metadata Documentation available.</param>
        /// <param name="abogado_id">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_rango_catastral_modificar(Nullable<int> usuario_id, Nullable<int> abogado_id, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                // usuario_id and abogado_id are named without the par_ prefix, while the range
                // parts keep it. Each literal is copied from this import's own parameter list.
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter abogado_idParameter;
            if (abogado_id.HasValue)
            {
                // A null abogado_id sends a typed int null for the whole range. The store function
                // decides whether that clears the abogado or is refused.
                abogado_idParameter = new ObjectParameter("abogado_id", abogado_id);
            }
            else
            {
                abogado_idParameter = new ObjectParameter("abogado_id", typeof(int));
            }
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // Sends the user, the abogado and the two five-part keys in that order. The int?
            // result is the function's selected value, not a count of rows changed.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_rango_catastral_modificar", usuario_idParameter, abogado_idParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_rango_tipo_modificar(Nullable<int> usuario_id, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                // Takes the same eleven inputs as
                // syrafen_coactiva_notificacion_rango_desactivar_modificar: a user id and start
                // and end keys. Only the function name differs, so picking the wrong wrapper runs
                // the other store function with identical arguments.
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // Sends the user id and then the two keys. There is no abogado here, unlike
            // syrafen_coactiva_notificacion_rango_catastral_modificar.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_rango_tipo_modificar", usuario_idParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_zona_inicio">No Metadata Documentation available.</param>
        /// <param name="par_sector_inicio">No Metadata Documentation available.</param>
        /// <param name="par_manzana_inicio">No Metadata Documentation available.</param>
        /// <param name="par_lote_inicio">No Metadata Documentation available.</param>
        /// <param name="par_ph_inicio">No Metadata Documentation available.</param>
        /// <param name="par_zona_fin">No Metadata Documentation available.</param>
        /// <param name="par_sector_fin">No Metadata Documentation available.</param>
        /// <param name="par_manzana_fin">No Metadata Documentation available.</param>
        /// <param name="par_lote_fin">No Metadata Documentation available.</param>
        /// <param name="par_ph_fin">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_notificacion_rango_desactivar_modificar(Nullable<int> usuario_id, string par_zona_inicio, string par_sector_inicio, string par_manzana_inicio, string par_lote_inicio, string par_ph_inicio, string par_zona_fin, string par_sector_fin, string par_manzana_fin, string par_lote_fin, string par_ph_fin)
        {
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                // The user id is named usuario_id, with no par_ prefix, while the range parts
                // below use par_ names. That mix matches the import's declared parameters.
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            ObjectParameter par_zona_inicioParameter;
            if (par_zona_inicio != null)
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", par_zona_inicio);
            }
            else
            {
                par_zona_inicioParameter = new ObjectParameter("par_zona_inicio", typeof(string));
            }
    
            ObjectParameter par_sector_inicioParameter;
            if (par_sector_inicio != null)
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", par_sector_inicio);
            }
            else
            {
                par_sector_inicioParameter = new ObjectParameter("par_sector_inicio", typeof(string));
            }
    
            ObjectParameter par_manzana_inicioParameter;
            if (par_manzana_inicio != null)
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", par_manzana_inicio);
            }
            else
            {
                par_manzana_inicioParameter = new ObjectParameter("par_manzana_inicio", typeof(string));
            }
    
            ObjectParameter par_lote_inicioParameter;
            if (par_lote_inicio != null)
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", par_lote_inicio);
            }
            else
            {
                par_lote_inicioParameter = new ObjectParameter("par_lote_inicio", typeof(string));
            }
    
            ObjectParameter par_ph_inicioParameter;
            if (par_ph_inicio != null)
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", par_ph_inicio);
            }
            else
            {
                par_ph_inicioParameter = new ObjectParameter("par_ph_inicio", typeof(string));
            }
    
            ObjectParameter par_zona_finParameter;
            if (par_zona_fin != null)
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", par_zona_fin);
            }
            else
            {
                par_zona_finParameter = new ObjectParameter("par_zona_fin", typeof(string));
            }
    
            ObjectParameter par_sector_finParameter;
            if (par_sector_fin != null)
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", par_sector_fin);
            }
            else
            {
                par_sector_finParameter = new ObjectParameter("par_sector_fin", typeof(string));
            }
    
            ObjectParameter par_manzana_finParameter;
            if (par_manzana_fin != null)
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", par_manzana_fin);
            }
            else
            {
                par_manzana_finParameter = new ObjectParameter("par_manzana_fin", typeof(string));
            }
    
            ObjectParameter par_lote_finParameter;
            if (par_lote_fin != null)
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", par_lote_fin);
            }
            else
            {
                par_lote_finParameter = new ObjectParameter("par_lote_fin", typeof(string));
            }
    
            ObjectParameter par_ph_finParameter;
            if (par_ph_fin != null)
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", par_ph_fin);
            }
            else
            {
                par_ph_finParameter = new ObjectParameter("par_ph_fin", typeof(string));
            }
    
            // Returns the function's int? result. The range parts are sent exactly as given, with
            // no padding or trimming of the strings.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_notificacion_rango_desactivar_modificar", usuario_idParameter, par_zona_inicioParameter, par_sector_inicioParameter, par_manzana_inicioParameter, par_lote_inicioParameter, par_ph_inicioParameter, par_zona_finParameter, par_sector_finParameter, par_manzana_finParameter, par_lote_finParameter, par_ph_finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="fecha_liquidacion_inicil">No Metadata Documentation available.</param>
        /// <param name="fecha_liquidacion_final">No Metadata Documentation available.</param>
        /// <param name="usuario">No Metadata Documentation available.</param>
        public int syrafen_coactiva_liquidacion(Nullable<global::System.DateTime> fecha_liquidacion_inicil, Nullable<global::System.DateTime> fecha_liquidacion_final, Nullable<int> usuario)
        {
            ObjectParameter fecha_liquidacion_inicilParameter;
            if (fecha_liquidacion_inicil.HasValue)
            {
                // The parameter name fecha_liquidacion_inicil is used as it stands in both the C#
                // signature and the literal. A null start date is sent as a typed DateTime null.
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", fecha_liquidacion_inicil);
            }
            else
            {
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", typeof(global::System.DateTime));
            }
    
            ObjectParameter fecha_liquidacion_finalParameter;
            if (fecha_liquidacion_final.HasValue)
            {
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", fecha_liquidacion_final);
            }
            else
            {
                // The end date gets the same treatment, and no check compares it with the start. A
                // start later than the end is sent unchanged.
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", typeof(global::System.DateTime));
            }
    
            ObjectParameter usuarioParameter;
            if (usuario.HasValue)
            {
                usuarioParameter = new ObjectParameter("usuario", usuario);
            }
            else
            {
                usuarioParameter = new ObjectParameter("usuario", typeof(int));
            }
    
            // Returns int instead of an ObjectResult. The non-generic ExecuteFunction reports the
            // number of rows affected as the store counts them, not a value the function selects.
            // Nothing is left to enumerate, so the call is complete when this line returns.
            return base.ExecuteFunction("syrafen_coactiva_liquidacion", fecha_liquidacion_inicilParameter, fecha_liquidacion_finalParameter, usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="zona">No Metadata Documentation available.</param>
        /// <param name="sector">No Metadata Documentation available.</param>
        /// <param name="manzana">No Metadata Documentation available.</param>
        /// <param name="lote">No Metadata Documentation available.</param>
        /// <param name="ph">No Metadata Documentation available.</param>
        /// <param name="inicio">No Metadata Documentation available.</param>
        /// <param name="fin">No Metadata Documentation available.</param>
        public ObjectResult<LiquidacionCT> syrafen_coactiva_liquidacion_obtener(string zona, string sector, string manzana, string lote, string ph, Nullable<global::System.DateTime> inicio, Nullable<global::System.DateTime> fin)
        {
            ObjectParameter zonaParameter;
            if (zona != null)
            {
                // Takes five key parts named without the par_ prefix, plus inicio and fin dates.
                // Each may be null and is then sent as a typed null of its own type.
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
    
            ObjectParameter phParameter;
            if (ph != null)
            {
                phParameter = new ObjectParameter("ph", ph);
            }
            else
            {
                phParameter = new ObjectParameter("ph", typeof(string));
            }
    
            ObjectParameter inicioParameter;
            if (inicio.HasValue)
            {
                // A null inicio or fin sends a typed DateTime null. An open start or end can
                // therefore be expressed, but what a null bound means is up to the store function.
                inicioParameter = new ObjectParameter("inicio", inicio);
            }
            else
            {
                inicioParameter = new ObjectParameter("inicio", typeof(global::System.DateTime));
            }
    
            ObjectParameter finParameter;
            if (fin.HasValue)
            {
                finParameter = new ObjectParameter("fin", fin);
            }
            else
            {
                finParameter = new ObjectParameter("fin", typeof(global::System.DateTime));
            }
    
            // Returns LiquidacionCT rows for the key and date span. No MergeOption overload
            // exists, and the one-pass ObjectResult must be copied if the rows are needed twice.
            return base.ExecuteFunction<LiquidacionCT>("syrafen_coactiva_liquidacion_obtener", zonaParameter, sectorParameter, manzanaParameter, loteParameter, phParameter, inicioParameter, finParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="lote_id">No Metadata Documentation available.</param>
        /// <param name="abogado_id">No Metadata Documentation available.</param>
        /// <param name="inicio">No Metadata Documentation available.</param>
        /// <param name="fin">No Metadata Documentation available.</param>
        /// <param name="usuario_id">No Metadata Documentation available.</param>
        public int syrafen_coactiva_liquidacion_cambiar_abogado(Nullable<int> lote_id, Nullable<int> abogado_id, Nullable<global::System.DateTime> inicio, Nullable<global::System.DateTime> fin, Nullable<int> usuario_id)
        {
            ObjectParameter lote_idParameter;
            if (lote_id.HasValue)
            {
                // Another write that returns a row count. It takes five inputs: lote_id,
                // abogado_id, inicio, fin and usuario_id, none with the par_ prefix.
                lote_idParameter = new ObjectParameter("lote_id", lote_id);
            }
            else
            {
                lote_idParameter = new ObjectParameter("lote_id", typeof(int));
            }
    
            ObjectParameter abogado_idParameter;
            if (abogado_id.HasValue)
            {
                abogado_idParameter = new ObjectParameter("abogado_id", abogado_id);
            }
            else
            {
                abogado_idParameter = new ObjectParameter("abogado_id", typeof(int));
            }
    
            ObjectParameter inicioParameter;
            if (inicio.HasValue)
            {
                inicioParameter = new ObjectParameter("inicio", inicio);
            }
            else
            {
                inicioParameter = new ObjectParameter("inicio", typeof(global::System.DateTime));
            }
    
            ObjectParameter finParameter;
            if (fin.HasValue)
            {
                finParameter = new ObjectParameter("fin", fin);
            }
            else
            {
                finParameter = new ObjectParameter("fin", typeof(global::System.DateTime));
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
    
            // The int returned is the store's count of affected rows. For example, if three
            // liquidacion rows are changed and the store reports its count, the method returns 3.
            return base.ExecuteFunction("syrafen_coactiva_liquidacion_cambiar_abogado", lote_idParameter, abogado_idParameter, inicioParameter, finParameter, usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="abogado_id">No Metadata Documentation available.</param>
        /// <param name="usuario_pago">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_coactiva_liquidacion_liquidar_abogado(Nullable<int> abogado_id, Nullable<int> usuario_pago)
        {
            ObjectParameter abogado_idParameter;
            if (abogado_id.HasValue)
            {
                // Takes an abogado id and usuario_pago. Unlike the two liquidacion writes above,
                // it returns an ObjectResult of int?, so the caller must enumerate the result to
                // read the value.
                abogado_idParameter = new ObjectParameter("abogado_id", abogado_id);
            }
            else
            {
                abogado_idParameter = new ObjectParameter("abogado_id", typeof(int));
            }
    
            ObjectParameter usuario_pagoParameter;
            if (usuario_pago.HasValue)
            {
                usuario_pagoParameter = new ObjectParameter("usuario_pago", usuario_pago);
            }
            else
            {
                usuario_pagoParameter = new ObjectParameter("usuario_pago", typeof(int));
            }
    
            // Sends abogado_id and usuario_pago in that order. A null for either is sent as a
            // typed int null.
            return base.ExecuteFunction<Nullable<int>>("syrafen_coactiva_liquidacion_liquidar_abogado", abogado_idParameter, usuario_pagoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="abogado_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_coactiva_liquidacion> syrafen_coactiva_liquidacion_obtener_por_abogado(Nullable<int> abogado_id)
        {
            ObjectParameter abogado_idParameter;
            if (abogado_id.HasValue)
            {
                // Returns recaudacion_coactiva_liquidacion entities for one abogado. They are
                // tracked together with objects read through the recaudacion_coactiva_liquidacion
                // set.
                abogado_idParameter = new ObjectParameter("abogado_id", abogado_id);
            }
            else
            {
                abogado_idParameter = new ObjectParameter("abogado_id", typeof(int));
            }
    
            return base.ExecuteFunction<recaudacion_coactiva_liquidacion>("syrafen_coactiva_liquidacion_obtener_por_abogado", abogado_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="abogado_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that should be used to combine the query results with existing entities in the current object context. If a value is not specified, MergeOption.AppendOnly will be used.</param>
        public ObjectResult<recaudacion_coactiva_liquidacion> syrafen_coactiva_liquidacion_obtener_por_abogado(Nullable<int> abogado_id, MergeOption mergeOption)
        {
            ObjectParameter abogado_idParameter;
            if (abogado_id.HasValue)
            {
                abogado_idParameter = new ObjectParameter("abogado_id", abogado_id);
            }
            else
            {
                abogado_idParameter = new ObjectParameter("abogado_id", typeof(int));
            }
    
            // Passing NoTracking here lets a caller list the liquidaciones without adding them to
            // this context's state manager.
            return base.ExecuteFunction<recaudacion_coactiva_liquidacion>("syrafen_coactiva_liquidacion_obtener_por_abogado", mergeOption, abogado_idParameter);
        }

        #endregion

    }

    #endregion
    
}
