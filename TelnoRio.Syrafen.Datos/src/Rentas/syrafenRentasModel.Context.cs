/*
 * Gives the application typed access to the revenue schema through one Entity Framework
 * ObjectContext. It offers ObjectSet properties for LINQ queries and change tracking, AddTo
 * methods that queue new entities, and wrapper methods that run stored-procedure function imports.
 * Each ObjectSet is created on first access and cached in a private field, so one context hands
 * out one set per entity set name. The AddTo methods only put entities in the Added state, and the
 * database sees them when the caller later runs SaveChanges on the same instance. Each procedure
 * wrapper that takes arguments builds one named ObjectParameter per argument, sending a typed null
 * for a null argument, and returns the ObjectResult of ExecuteFunction, which the caller may
 * enumerate only once.
 */
#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Rentas
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    /// <summary>
    /// Object context for the revenue schema. Every query and procedure call goes through this one
    /// container, named "syrafenEntitiesRentas", so entity set names and function import names below
    /// must match that container in the model. A context instance tracks every entity it loads and
    /// is not meant to be shared between threads.
    /// </summary>
    public class syrafenEntitiesRentas : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named "syrafenEntitiesRentas" from the application
        /// configuration file. Construction fails if that entry is missing.
        /// </summary>
        public syrafenEntitiesRentas()
            : base("name=syrafenEntitiesRentas", "syrafenEntitiesRentas")
        {
            // Turns on lazy loading. Reading a navigation property that isn't loaded yet, on an
            // entity this context tracks, issues a query at that moment. The context therefore has
            // to be alive, not disposed, when such a property is first read. The other two
            // constructors set the same flag, so navigation behaves the same whichever one built
            // the context.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes the connection string itself rather than the fixed config entry used above. The
        /// base parses it either as an EntityClient connection string (metadata, provider and
        /// provider connection string) or as a "name=..." reference to a config entry. The
        /// container name stays syrafenEntitiesRentas, so the metadata the string points to must
        /// define that container.
        /// </summary>
        public syrafenEntitiesRentas(string connectionString)
            : base(connectionString, "syrafenEntitiesRentas")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller has already created. Its metadata
        /// must contain the syrafenEntitiesRentas container passed to the base. Every query, save
        /// and function call made through this instance goes over that connection.
        /// </summary>
        public syrafenEntitiesRentas(EntityConnection connection)
            : base(connection, "syrafenEntitiesRentas")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Query root for the rentas_alcabalas_utilidad entity set. LINQ built on it runs when
        /// enumerated, and the rows it loads are tracked by this context, so changes to them are
        /// written by SaveChanges. syrafen_rentas_alcabalas_utilidad_ingresar further down is
        /// different: it goes to the store at call time and touches no tracked state.
        /// </summary>
        public ObjectSet<rentas_alcabalas_utilidad> rentas_alcabalas_utilidad
        {
            get
            {
                // The field is null only until the first read. On a single thread every later read
                // returns the cached set, so at most one ObjectSet exists per entity set name for
                // this context.
                if ((_rentas_alcabalas_utilidad == null))
                {
                    // CreateObjectSet looks the name up in the default container given to the base
                    // constructor. If no set of that name holding this entity type exists there,
                    // it throws, and that happens here on the first read rather than when the
                    // context is constructed.
                    _rentas_alcabalas_utilidad = base.CreateObjectSet<rentas_alcabalas_utilidad>("rentas_alcabalas_utilidad");
                }
                return _rentas_alcabalas_utilidad;
            }
        }
        /// <summary>
        /// Cache for the property above; the constructors leave it null and only the getter assigns
        /// it. The same pattern, each with its own field, repeats for every entity set below.
        /// </summary>
        private ObjectSet<rentas_alcabalas_utilidad> _rentas_alcabalas_utilidad;
    
        /// <summary>
        /// Entity set for alcabalas_utilidad detail rows, cached the same way.
        /// syrafen_rentas_alcabalas_utilidad_detalle_ingresar takes the same kind of values (a
        /// registro id, a rubro id and a value) but runs against the store, so anything it writes
        /// appears here only through a new query.
        /// </summary>
        public ObjectSet<rentas_alcabalas_utilidad_detalle> rentas_alcabalas_utilidad_detalle
        {
            get
            {
                if ((_rentas_alcabalas_utilidad_detalle == null))
                {
                    _rentas_alcabalas_utilidad_detalle = base.CreateObjectSet<rentas_alcabalas_utilidad_detalle>("rentas_alcabalas_utilidad_detalle");
                }
                return _rentas_alcabalas_utilidad_detalle;
            }
        }
        private ObjectSet<rentas_alcabalas_utilidad_detalle> _rentas_alcabalas_utilidad_detalle;
    
        /// <summary>
        /// Entity set of activity codes. syrafen_rentas_codigo_actividad_Obtener_por_descrip
        /// materializes this same entity type. An object fetched by that procedure and one fetched
        /// through this set with the same key are therefore one tracked instance, unless NoTracking
        /// is chosen.
        /// </summary>
        public ObjectSet<rentas_codigos_actividad> rentas_codigos_actividad
        {
            get
            {
                if ((_rentas_codigos_actividad == null))
                {
                    _rentas_codigos_actividad = base.CreateObjectSet<rentas_codigos_actividad>("rentas_codigos_actividad");
                }
                return _rentas_codigos_actividad;
            }
        }
        private ObjectSet<rentas_codigos_actividad> _rentas_codigos_actividad;
    
        /// <summary>
        /// Entity set of CIIU codes. Like the activity codes, it shares its entity type with a
        /// description search, syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip, so both
        /// routes resolve to one tracked object per key.
        /// </summary>
        public ObjectSet<rentas_codigos_ciiu> rentas_codigos_ciiu
        {
            get
            {
                if ((_rentas_codigos_ciiu == null))
                {
                    _rentas_codigos_ciiu = base.CreateObjectSet<rentas_codigos_ciiu>("rentas_codigos_ciiu");
                }
                return _rentas_codigos_ciiu;
            }
        }
        private ObjectSet<rentas_codigos_ciiu> _rentas_codigos_ciiu;

        /// <summary>
        /// Entity set of contributors. Three lookup wrappers (by id, by name and by identification
        /// document) return this entity type too. Creating, changing and deleting contributors also
        /// have procedure wrappers, whose changes don't update contributor objects this context
        /// already holds.
        /// </summary>
        public ObjectSet<rentas_contribuyentes> rentas_contribuyentes
        {
            get
            {
                if ((_rentas_contribuyentes == null))
                {
                    _rentas_contribuyentes = base.CreateObjectSet<rentas_contribuyentes>("rentas_contribuyentes");
                }
                return _rentas_contribuyentes;
            }
        }
        private ObjectSet<rentas_contribuyentes> _rentas_contribuyentes;
    
        /// <summary>
        /// Entity set of establishments. The establishment lookup procedures below return
        /// EstablecimientoCT instead of this entity type, so their rows are separate objects from
        /// the tracked ones found here.
        /// </summary>
        public ObjectSet<rentas_establecimientos> rentas_establecimientos
        {
            get
            {
                if ((_rentas_establecimientos == null))
                {
                    _rentas_establecimientos = base.CreateObjectSet<rentas_establecimientos>("rentas_establecimientos");
                }
                return _rentas_establecimientos;
            }
        }
        private ObjectSet<rentas_establecimientos> _rentas_establecimientos;
    
        /// <summary>
        /// Entity set of patentes_activos records. syrafen_rentas_patentes_activos_ingresar and its
        /// detalle and establecimientos companions write through the store instead, outside this
        /// context's tracking.
        /// </summary>
        public ObjectSet<rentas_patentes_activos> rentas_patentes_activos
        {
            get
            {
                if ((_rentas_patentes_activos == null))
                {
                    _rentas_patentes_activos = base.CreateObjectSet<rentas_patentes_activos>("rentas_patentes_activos");
                }
                return _rentas_patentes_activos;
            }
        }
        private ObjectSet<rentas_patentes_activos> _rentas_patentes_activos;
    
        /// <summary>
        /// Entity set of patentes_activos detail rows, read and added with change tracking. The
        /// procedure route for the same kind of row is
        /// syrafen_rentas_patentes_activos_detalle_ingresar.
        /// </summary>
        public ObjectSet<rentas_patentes_activos_detalles> rentas_patentes_activos_detalles
        {
            get
            {
                if ((_rentas_patentes_activos_detalles == null))
                {
                    _rentas_patentes_activos_detalles = base.CreateObjectSet<rentas_patentes_activos_detalles>("rentas_patentes_activos_detalles");
                }
                return _rentas_patentes_activos_detalles;
            }
        }
        private ObjectSet<rentas_patentes_activos_detalles> _rentas_patentes_activos_detalles;
    
        /// <summary>
        /// Entity set whose procedure counterpart,
        /// syrafen_rentas_patentes_activos_establecimientos_ingresar, takes a registro id and an
        /// establecimiento id.
        /// </summary>
        public ObjectSet<rentas_patentes_activos_establecimientos> rentas_patentes_activos_establecimientos
        {
            get
            {
                if ((_rentas_patentes_activos_establecimientos == null))
                {
                    _rentas_patentes_activos_establecimientos = base.CreateObjectSet<rentas_patentes_activos_establecimientos>("rentas_patentes_activos_establecimientos");
                }
                return _rentas_patentes_activos_establecimientos;
            }
        }
        private ObjectSet<rentas_patentes_activos_establecimientos> _rentas_patentes_activos_establecimientos;
    
        /// <summary>
        /// Entity set of registro_propiedad records. Their procedure counterpart is
        /// syrafen_rentas_registro_propiedad_ingresar, which returns nullable ints rather than an
        /// entity, so nothing it creates is tracked here.
        /// </summary>
        public ObjectSet<rentas_registro_propiedad> rentas_registro_propiedad
        {
            get
            {
                if ((_rentas_registro_propiedad == null))
                {
                    _rentas_registro_propiedad = base.CreateObjectSet<rentas_registro_propiedad>("rentas_registro_propiedad");
                }
                return _rentas_registro_propiedad;
            }
        }
        private ObjectSet<rentas_registro_propiedad> _rentas_registro_propiedad;
    
        /// <summary>
        /// Entity set of registro_propiedad detail rows. The procedure route,
        /// syrafen_rentas_registro_propiedad_detalle_ingresar, carries discount, IVA and value
        /// amounts as separate decimals.
        /// </summary>
        public ObjectSet<rentas_registro_propiedad_detalle> rentas_registro_propiedad_detalle
        {
            get
            {
                if ((_rentas_registro_propiedad_detalle == null))
                {
                    _rentas_registro_propiedad_detalle = base.CreateObjectSet<rentas_registro_propiedad_detalle>("rentas_registro_propiedad_detalle");
                }
                return _rentas_registro_propiedad_detalle;
            }
        }
        private ObjectSet<rentas_registro_propiedad_detalle> _rentas_registro_propiedad_detalle;
    
        /// <summary>
        /// Entity set of value ranges per rubro type. The range procedures below return
        /// TipoRubroValorRango_CT instead, so rows read through them are separate objects with no
        /// change tracking.
        /// </summary>
        public ObjectSet<rentas_tipo_rubro_valor_rangos> rentas_tipo_rubro_valor_rangos
        {
            get
            {
                if ((_rentas_tipo_rubro_valor_rangos == null))
                {
                    _rentas_tipo_rubro_valor_rangos = base.CreateObjectSet<rentas_tipo_rubro_valor_rangos>("rentas_tipo_rubro_valor_rangos");
                }
                return _rentas_tipo_rubro_valor_rangos;
            }
        }
        private ObjectSet<rentas_tipo_rubro_valor_rangos> _rentas_tipo_rubro_valor_rangos;
    
        /// <summary>
        /// Entity set of rubro types. syrafen_rentas_tipo_rubro_obtener_por_nombre and _por_id
        /// return this entity type and resolve to the same tracked objects.
        /// syrafen_rentas_tipo_rubro_obtener returns TipoRubroCT rows, which do not.
        /// </summary>
        public ObjectSet<rentas_tipo_rubros> rentas_tipo_rubros
        {
            get
            {
                if ((_rentas_tipo_rubros == null))
                {
                    _rentas_tipo_rubros = base.CreateObjectSet<rentas_tipo_rubros>("rentas_tipo_rubros");
                }
                return _rentas_tipo_rubros;
            }
        }
        private ObjectSet<rentas_tipo_rubros> _rentas_tipo_rubros;
    
        /// <summary>
        /// Entity set of rubro type details. Every detail procedure below that reads rows returns
        /// RubroDetalle_CT, so those rows are not the tracked entities found here.
        /// </summary>
        public ObjectSet<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalle
        {
            get
            {
                if ((_rentas_tipo_rubros_detalle == null))
                {
                    _rentas_tipo_rubros_detalle = base.CreateObjectSet<rentas_tipo_rubros_detalle>("rentas_tipo_rubros_detalle");
                }
                return _rentas_tipo_rubros_detalle;
            }
        }
        private ObjectSet<rentas_tipo_rubros_detalle> _rentas_tipo_rubros_detalle;
    
        /// <summary>
        /// Entity set of multas_varios records. syrafen_rentas_multas_varios_ingresar writes the
        /// same kind of record straight to the store at call time.
        /// </summary>
        public ObjectSet<rentas_multas_varios> rentas_multas_varios
        {
            get
            {
                if ((_rentas_multas_varios == null))
                {
                    _rentas_multas_varios = base.CreateObjectSet<rentas_multas_varios>("rentas_multas_varios");
                }
                return _rentas_multas_varios;
            }
        }
        private ObjectSet<rentas_multas_varios> _rentas_multas_varios;
    
        /// <summary>
        /// Entity set of multas_varios detail rows. The procedure counterpart is
        /// syrafen_rentas_multas_varios_detalles_ingresar, whose parameter names carry no par_
        /// prefix.
        /// </summary>
        public ObjectSet<rentas_multas_varios_detalles> rentas_multas_varios_detalles
        {
            get
            {
                if ((_rentas_multas_varios_detalles == null))
                {
                    _rentas_multas_varios_detalles = base.CreateObjectSet<rentas_multas_varios_detalles>("rentas_multas_varios_detalles");
                }
                return _rentas_multas_varios_detalles;
            }
        }
        private ObjectSet<rentas_multas_varios_detalles> _rentas_multas_varios_detalles;
    
        /// <summary>
        /// Entity set of recaudacion_abogado rows. syrafen_coactiva_abogado_obtener_por_id returns
        /// this same entity type, so its results merge with what this set has loaded.
        /// </summary>
        public ObjectSet<recaudacion_abogado> recaudacion_abogado
        {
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
        /// Entity set of recaudacion_costa_judicial rows.
        /// syrafen_coactiva_costa_judicial_obtener_por_costa_id returns this entity type and merges
        /// into the same tracked instances.
        /// </summary>
        public ObjectSet<recaudacion_costa_judicial> recaudacion_costa_judicial
        {
            get
            {
                if ((_recaudacion_costa_judicial == null))
                {
                    _recaudacion_costa_judicial = base.CreateObjectSet<recaudacion_costa_judicial>("recaudacion_costa_judicial");
                }
                return _recaudacion_costa_judicial;
            }
        }
        private ObjectSet<recaudacion_costa_judicial> _recaudacion_costa_judicial;
    
        /// <summary>
        /// Entity set of coactivas. Lookups by contributor return this entity type. Ingreso,
        /// cambiar_abogado and ingresar_auto_pago change coactivas through procedures, which leaves
        /// tracked objects here unchanged until they are queried again with a merge option that
        /// overwrites.
        /// </summary>
        public ObjectSet<rentas_coactivas> rentas_coactivas
        {
            get
            {
                if ((_rentas_coactivas == null))
                {
                    _rentas_coactivas = base.CreateObjectSet<rentas_coactivas>("rentas_coactivas");
                }
                return _rentas_coactivas;
            }
        }
        private ObjectSet<rentas_coactivas> _rentas_coactivas;

        /// <summary>
        /// Puts a new rentas_alcabalas_utilidad object into this context in the Added state under
        /// the named entity set. No INSERT runs until SaveChanges, and if that save throws, the
        /// entity stays Added. The literal must be the entity set name, and the object must be of a
        /// type that set holds, or AddObject throws here.
        /// </summary>
        public void AddTorentas_alcabalas_utilidad(rentas_alcabalas_utilidad rentas_alcabalas_utilidad)
        {
            base.AddObject("rentas_alcabalas_utilidad", rentas_alcabalas_utilidad);
        }
    
        /// <summary>
        /// Equivalent to calling AddObject on the rentas_alcabalas_utilidad_detalle property's set.
        /// Either route leaves the row pending until SaveChanges.
        /// </summary>
        public void AddTorentas_alcabalas_utilidad_detalle(rentas_alcabalas_utilidad_detalle rentas_alcabalas_utilidad_detalle)
        {
            base.AddObject("rentas_alcabalas_utilidad_detalle", rentas_alcabalas_utilidad_detalle);
        }
    
        /// <summary>
        /// A code added here is not seen by syrafen_rentas_codigo_actividad_Obtener_por_descrip
        /// until SaveChanges has written it, because that procedure runs against the database, not
        /// the context.
        /// </summary>
        public void AddTorentas_codigos_actividad(rentas_codigos_actividad rentas_codigos_actividad)
        {
            base.AddObject("rentas_codigos_actividad", rentas_codigos_actividad);
        }
    
        public void AddTorentas_codigos_ciiu(rentas_codigos_ciiu rentas_codigos_ciiu)
        {
            base.AddObject("rentas_codigos_ciiu", rentas_codigos_ciiu);
        }

        /// <summary>
        /// Tracked alternative to syrafen_rentas_contribuyentes_ingresar. This route writes on
        /// SaveChanges according to the entity set's mapping, whereas the wrapper hands its values
        /// to its procedure at the moment of the call.
        /// </summary>
        public void AddTorentas_contribuyentes(rentas_contribuyentes rentas_contribuyentes)
        {
            base.AddObject("rentas_contribuyentes", rentas_contribuyentes);
        }
    
        /// <summary>
        /// Queues a new establishment. As with the other AddTo methods, the object becomes tracked
        /// at once, so later edits to it before SaveChanges are included in the same insert.
        /// </summary>
        public void AddTorentas_establecimientos(rentas_establecimientos rentas_establecimientos)
        {
            base.AddObject("rentas_establecimientos", rentas_establecimientos);
        }
    
        /// <summary>
        /// The three patentes_activos sets each have their own AddTo method. Adding rows to several
        /// of them and then calling SaveChanges once writes all of them in one transaction.
        /// </summary>
        public void AddTorentas_patentes_activos(rentas_patentes_activos rentas_patentes_activos)
        {
            base.AddObject("rentas_patentes_activos", rentas_patentes_activos);
        }
    
        public void AddTorentas_patentes_activos_detalles(rentas_patentes_activos_detalles rentas_patentes_activos_detalles)
        {
            base.AddObject("rentas_patentes_activos_detalles", rentas_patentes_activos_detalles);
        }
    
        public void AddTorentas_patentes_activos_establecimientos(rentas_patentes_activos_establecimientos rentas_patentes_activos_establecimientos)
        {
            base.AddObject("rentas_patentes_activos_establecimientos", rentas_patentes_activos_establecimientos);
        }
    
        /// <summary>
        /// Queues a new registro_propiedad record for the next SaveChanges. It does not run the
        /// registro_propiedad procedures, so nothing those procedures compute happens on this
        /// route.
        /// </summary>
        public void AddTorentas_registro_propiedad(rentas_registro_propiedad rentas_registro_propiedad)
        {
            base.AddObject("rentas_registro_propiedad", rentas_registro_propiedad);
        }
    
        public void AddTorentas_registro_propiedad_detalle(rentas_registro_propiedad_detalle rentas_registro_propiedad_detalle)
        {
            base.AddObject("rentas_registro_propiedad_detalle", rentas_registro_propiedad_detalle);
        }
    
        /// <summary>
        /// Queues a new value range. This is the tracked counterpart of
        /// syrafen_rentas_tipo_rubro_valor_rango_ingresar, which sends its eleven values directly
        /// instead.
        /// </summary>
        public void AddTorentas_tipo_rubro_valor_rangos(rentas_tipo_rubro_valor_rangos rentas_tipo_rubro_valor_rangos)
        {
            base.AddObject("rentas_tipo_rubro_valor_rangos", rentas_tipo_rubro_valor_rangos);
        }
    
        public void AddTorentas_tipo_rubros(rentas_tipo_rubros rentas_tipo_rubros)
        {
            base.AddObject("rentas_tipo_rubros", rentas_tipo_rubros);
        }
    
        public void AddTorentas_tipo_rubros_detalle(rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle)
        {
            base.AddObject("rentas_tipo_rubros_detalle", rentas_tipo_rubros_detalle);
        }
    
        /// <summary>
        /// Queues a new multas_varios record. Adding the same object a second time fails, because
        /// it is already tracked by this context.
        /// </summary>
        public void AddTorentas_multas_varios(rentas_multas_varios rentas_multas_varios)
        {
            base.AddObject("rentas_multas_varios", rentas_multas_varios);
        }
    
        public void AddTorentas_multas_varios_detalles(rentas_multas_varios_detalles rentas_multas_varios_detalles)
        {
            base.AddObject("rentas_multas_varios_detalles", rentas_multas_varios_detalles);
        }
    
        public void AddTorecaudacion_abogado(recaudacion_abogado recaudacion_abogado)
        {
            base.AddObject("recaudacion_abogado", recaudacion_abogado);
        }
    
        public void AddTorecaudacion_costa_judicial(recaudacion_costa_judicial recaudacion_costa_judicial)
        {
            base.AddObject("recaudacion_costa_judicial", recaudacion_costa_judicial);
        }
    
        /// <summary>
        /// Queues a new coactiva for SaveChanges. Unlike syrafen_rentas_coactivas_ingreso, it takes
        /// a whole entity object rather than five ids.
        /// </summary>
        public void AddTorentas_coactivas(rentas_coactivas rentas_coactivas)
        {
            base.AddObject("rentas_coactivas", rentas_coactivas);
        }

        /// <summary>
        /// Runs the syrafen_rentas_contribuyentes_eliminar function import for one contributor id
        /// and yields the procedure's output as nullable ints, whose meaning the procedure defines.
        /// The call goes straight to the store, so a contributor object already tracked by this
        /// context is neither detached nor marked Deleted.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_contribuyentes_eliminar(Nullable<int> par_contribuyente_id)
        {
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                // A null id still produces a parameter, typed int with no value, so the procedure
                // receives SQL NULL rather than a missing argument. For example, 7 is sent as 7
                // and null is sent as an int-typed NULL.
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }

            // The function runs when ExecuteFunction is called. The returned ObjectResult then
            // reads the rows, holds its reader until it is fully read or disposed, and can be
            // enumerated only once. A caller that needs the value twice should copy it first, for
            // example with ToList.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_contribuyentes_eliminar", par_contribuyente_idParameter);
        }
    
        /// <summary>
        /// Runs syrafen_rentas_contribuyentes_ingresar with ten values for a contributor and
        /// returns the procedure's output as nullable ints. The ten blocks below all follow one
        /// rule: a value becomes a parameter carrying it, and a null becomes a parameter of the
        /// matching CLR type with no value. For example, par_fecha_ingreso = null is sent as a
        /// DateTime-typed NULL, and par_UsuarioID = 15 as 15.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_contribuyentes_ingresar(Nullable<int> par_tipo_documento_id, string par_documento, string par_nombre, string par_empresa, string par_direccion, string par_telefono, string par_email, Nullable<System.DateTime> par_fecha_ingreso, string par_tipo_persona, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_tipo_documento_idParameter;
            if (par_tipo_documento_id.HasValue)
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", par_tipo_documento_id);
            }
            else
            {
                // The type given for a null is the non-nullable CLR type (int here, string or
                // DateTime further down). EF maps it to the store type of the function import
                // parameter, so the type must stay in step with the model.
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", typeof(int));
            }
    
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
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
    
            ObjectParameter par_empresaParameter;
            if (par_empresa != null)
            {
                par_empresaParameter = new ObjectParameter("par_empresa", par_empresa);
            }
            else
            {
                par_empresaParameter = new ObjectParameter("par_empresa", typeof(string));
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
    
            ObjectParameter par_emailParameter;
            if (par_email != null)
            {
                par_emailParameter = new ObjectParameter("par_email", par_email);
            }
            else
            {
                par_emailParameter = new ObjectParameter("par_email", typeof(string));
            }
    
            ObjectParameter par_fecha_ingresoParameter;
            if (par_fecha_ingreso.HasValue)
            {
                par_fecha_ingresoParameter = new ObjectParameter("par_fecha_ingreso", par_fecha_ingreso);
            }
            else
            {
                par_fecha_ingresoParameter = new ObjectParameter("par_fecha_ingreso", typeof(System.DateTime));
            }
    
            ObjectParameter par_tipo_personaParameter;
            if (par_tipo_persona != null)
            {
                par_tipo_personaParameter = new ObjectParameter("par_tipo_persona", par_tipo_persona);
            }
            else
            {
                par_tipo_personaParameter = new ObjectParameter("par_tipo_persona", typeof(string));
            }
    
            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }

            // The parameters are passed in the order of the method signature. Each name string
            // must equal the parameter name declared for this function import in the model,
            // because that name is what binds the value.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_contribuyentes_ingresar", par_tipo_documento_idParameter, par_documentoParameter, par_nombreParameter, par_empresaParameter, par_direccionParameter, par_telefonoParameter, par_emailParameter, par_fecha_ingresoParameter, par_tipo_personaParameter, par_UsuarioIDParameter);
        }
    
        /// <summary>
        /// Same ten values as the insert wrapper, with par_contribuyente_id in front to pick the
        /// contributor. A null id is still sent as an int-typed NULL, and what the procedure does
        /// with it is up to the procedure.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_contribuyentes_modificar(Nullable<int> par_contribuyente_id, Nullable<int> par_tipo_documento_id, string par_documento, string par_nombre, string par_empresa, string par_direccion, string par_telefono, string par_email, Nullable<System.DateTime> par_fecha_ingreso, string par_tipo_persona, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                // Same typed-null rule as every other argument, so leaving the id out of the
                // update means sending NULL, not skipping the parameter.
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }

            ObjectParameter par_tipo_documento_idParameter;
            if (par_tipo_documento_id.HasValue)
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", par_tipo_documento_id);
            }
            else
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", typeof(int));
            }

            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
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

            ObjectParameter par_empresaParameter;
            if (par_empresa != null)
            {
                par_empresaParameter = new ObjectParameter("par_empresa", par_empresa);
            }
            else
            {
                par_empresaParameter = new ObjectParameter("par_empresa", typeof(string));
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

            ObjectParameter par_emailParameter;
            if (par_email != null)
            {
                par_emailParameter = new ObjectParameter("par_email", par_email);
            }
            else
            {
                par_emailParameter = new ObjectParameter("par_email", typeof(string));
            }

            ObjectParameter par_fecha_ingresoParameter;
            if (par_fecha_ingreso.HasValue)
            {
                par_fecha_ingresoParameter = new ObjectParameter("par_fecha_ingreso", par_fecha_ingreso);
            }
            else
            {
                par_fecha_ingresoParameter = new ObjectParameter("par_fecha_ingreso", typeof(System.DateTime));
            }

            ObjectParameter par_tipo_personaParameter;
            if (par_tipo_persona != null)
            {
                par_tipo_personaParameter = new ObjectParameter("par_tipo_persona", par_tipo_persona);
            }
            else
            {
                par_tipo_personaParameter = new ObjectParameter("par_tipo_persona", typeof(string));
            }

            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }

            // Eleven parameters, the id first. A NULL in the procedure's result comes back as a
            // null element of the ObjectResult, not as 0.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_contribuyentes_modificar", par_contribuyente_idParameter, par_tipo_documento_idParameter, par_documentoParameter, par_nombreParameter, par_empresaParameter, par_direccionParameter, par_telefonoParameter, par_emailParameter, par_fecha_ingresoParameter, par_tipo_personaParameter, par_UsuarioIDParameter);
        }

        /// <summary>
        /// Runs the id lookup and materializes rentas_contribuyentes entities using the default
        /// AppendOnly merge. A contributor already tracked keeps its in-memory values even if the
        /// row in the store now differs, and contributors not yet tracked are attached to this
        /// context.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_Id(Nullable<int> par_ID)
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
    
            // The entity type passed to ExecuteFunction has to match the result the function
            // import is mapped to in the model, or the call fails when the results are
            // materialized.
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_Id", par_IDParameter);
        }

        /// <summary>
        /// Same lookup with an explicit MergeOption. OverwriteChanges replaces tracked values with
        /// the fetched ones, PreserveChanges keeps properties edited in memory, and NoTracking
        /// returns detached objects. For example, after editing a loaded contributor's name,
        /// AppendOnly or PreserveChanges keep the edit, while OverwriteChanges discards it.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_Id(Nullable<int> par_ID, MergeOption mergeOption)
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
    
            // The MergeOption goes between the function name and the parameters. This overload
            // exists only for wrappers whose results are entities tracked by a set of this
            // context.
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_Id", mergeOption, par_IDParameter);
        }

        /// <summary>
        /// Looks contributors up by a name string. A null string is sent as a string-typed NULL,
        /// and how the name is matched is decided inside the procedure, not here.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_nombre(string par_contribuyente)
        {
            ObjectParameter par_contribuyenteParameter;
            if (par_contribuyente != null)
            {
                par_contribuyenteParameter = new ObjectParameter("par_contribuyente", par_contribuyente);
            }
            else
            {
                // Strings are tested against null only, so any other string value, whatever its
                // length, is sent as given.
                par_contribuyenteParameter = new ObjectParameter("par_contribuyente", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_nombre", par_contribuyenteParameter);
        }
    
        /// <summary>
        /// With MergeOption.NoTracking the contributors come back detached. They can be read, but
        /// SaveChanges ignores changes to them, and two calls return two separate objects for the
        /// same row.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_nombre(string par_contribuyente, MergeOption mergeOption)
        {
            ObjectParameter par_contribuyenteParameter;
            if (par_contribuyente != null)
            {
                par_contribuyenteParameter = new ObjectParameter("par_contribuyente", par_contribuyente);
            }
            else
            {
                par_contribuyenteParameter = new ObjectParameter("par_contribuyente", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_nombre", mergeOption, par_contribuyenteParameter);
        }
    
        /// <summary>
        /// Sends one registro_propiedad detail line: the registro id, the rubro id and three
        /// separate amounts. The wrapper works out nothing between the amounts. Passing
        /// par_valor_descuento = null, par_valor_iva = 1.20 and par_valor = 10.00 sends NULL, 1.20
        /// and 10.00 exactly as given.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_registro_propiedad_detalle_ingresar(Nullable<int> par_registro_id, Nullable<int> par_rubro_id, Nullable<decimal> par_valor_descuento, Nullable<decimal> par_valor_iva, Nullable<decimal> par_valor)
        {
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(int));
            }
    
            ObjectParameter par_rubro_idParameter;
            if (par_rubro_id.HasValue)
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", par_rubro_id);
            }
            else
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", typeof(int));
            }
    
            ObjectParameter par_valor_descuentoParameter;
            if (par_valor_descuento.HasValue)
            {
                par_valor_descuentoParameter = new ObjectParameter("par_valor_descuento", par_valor_descuento);
            }
            else
            {
                // Decimals use the same typed-null rule, typed decimal, so an absent discount
                // reaches the procedure as NULL rather than as 0.
                par_valor_descuentoParameter = new ObjectParameter("par_valor_descuento", typeof(decimal));
            }
    
            ObjectParameter par_valor_ivaParameter;
            if (par_valor_iva.HasValue)
            {
                par_valor_ivaParameter = new ObjectParameter("par_valor_iva", par_valor_iva);
            }
            else
            {
                par_valor_ivaParameter = new ObjectParameter("par_valor_iva", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            // Returns the procedure's output as nullable ints; the entity set
            // rentas_registro_propiedad_detalle is not updated in memory by this call.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_registro_propiedad_detalle_ingresar", par_registro_idParameter, par_rubro_idParameter, par_valor_descuentoParameter, par_valor_ivaParameter, par_valorParameter);
        }
    
        /// <summary>
        /// Sends a registro_propiedad record with nine values: guide number, contributor, date,
        /// detail text, taxable base, value, paid value, user and the es_factura flag. The whole
        /// call is one ExecuteFunction, so the store sees these values together or not at all.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_registro_propiedad_ingresar(Nullable<int> par_giua_numero, Nullable<int> par_contribuyente_id, Nullable<System.DateTime> par_fecha, string par_detalle, Nullable<decimal> par_base_imponible, Nullable<decimal> par_valor, Nullable<decimal> par_valor_pagado, Nullable<int> par_usuario, Nullable<bool> es_factura)
        {
            ObjectParameter par_giua_numeroParameter;
            if (par_giua_numero.HasValue)
            {
                par_giua_numeroParameter = new ObjectParameter("par_giua_numero", par_giua_numero);
            }
            else
            {
                par_giua_numeroParameter = new ObjectParameter("par_giua_numero", typeof(int));
            }
    
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(System.DateTime));
            }
    
            ObjectParameter par_detalleParameter;
            if (par_detalle != null)
            {
                par_detalleParameter = new ObjectParameter("par_detalle", par_detalle);
            }
            else
            {
                par_detalleParameter = new ObjectParameter("par_detalle", typeof(string));
            }
    
            ObjectParameter par_base_imponibleParameter;
            if (par_base_imponible.HasValue)
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", par_base_imponible);
            }
            else
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_valor_pagadoParameter;
            if (par_valor_pagado.HasValue)
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", par_valor_pagado);
            }
            else
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", typeof(decimal));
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
    
            ObjectParameter es_facturaParameter;
            if (es_factura.HasValue)
            {
                es_facturaParameter = new ObjectParameter("es_factura", es_factura);
            }
            else
            {
                // A null es_factura is sent as a bool-typed NULL, which differs from false.
                // Callers that mean "no" must pass false explicitly.
                es_facturaParameter = new ObjectParameter("es_factura", typeof(bool));
            }
    
            // es_factura is the one name here without the par_ prefix, and its literal must match
            // the function import exactly like the others.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_registro_propiedad_ingresar", par_giua_numeroParameter, par_contribuyente_idParameter, par_fechaParameter, par_detalleParameter, par_base_imponibleParameter, par_valorParameter, par_valor_pagadoParameter, par_usuarioParameter, es_facturaParameter);
        }
    
        /// <summary>
        /// Asks the store for the rubros that apply to a taxable base and returns
        /// RegistroPropiedadRubroCT rows. The patentes_activos, alcabalas_utilidad and
        /// multas_varios consulta_rubro wrappers below return the same row type but also take a
        /// tipo_rubro.
        /// </summary>
        public ObjectResult<RegistroPropiedadRubroCT> syrafen_rentas_registro_propiedad_consulta_rubro(Nullable<decimal> base_imponible)
        {
            ObjectParameter base_imponibleParameter;
            if (base_imponible.HasValue)
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", base_imponible);
            }
            else
            {
                // With a null base the procedure receives a decimal-typed NULL; which rows, if
                // any, come back then is the procedure's choice.
                base_imponibleParameter = new ObjectParameter("base_imponible", typeof(decimal));
            }
    
            // RegistroPropiedadRubroCT has no ObjectSet in this context and no MergeOption
            // overload here, so these rows are plain results, not tracked entities.
            return base.ExecuteFunction<RegistroPropiedadRubroCT>("syrafen_rentas_registro_propiedad_consulta_rubro", base_imponibleParameter);
        }
    
        /// <summary>
        /// Queries debts by a contributor's document string and returns RentasDeudaCT rows. A null
        /// document is sent as a string-typed NULL.
        /// </summary>
        public ObjectResult<RentasDeudaCT> syrafen_rentas_otros_consulta_deuda(string contribuyentes_documento)
        {
            ObjectParameter contribuyentes_documentoParameter;
            if (contribuyentes_documento != null)
            {
                contribuyentes_documentoParameter = new ObjectParameter("contribuyentes_documento", contribuyentes_documento);
            }
            else
            {
                // Only null switches to the typed form; the document value itself is passed
                // exactly as the caller gives it.
                contribuyentes_documentoParameter = new ObjectParameter("contribuyentes_documento", typeof(string));
            }
    
            return base.ExecuteFunction<RentasDeudaCT>("syrafen_rentas_otros_consulta_deuda", contribuyentes_documentoParameter);
        }
    
        /// <summary>
        /// Runs syrafen_rentas_establecimientos_eliminar with par_ContribuyenteID as its only
        /// argument, so the value passed is a contributor id. Tracked establishment entities are
        /// left unchanged by the call.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_establecimientos_eliminar(Nullable<int> par_ContribuyenteID)
        {
            ObjectParameter par_ContribuyenteIDParameter;
            if (par_ContribuyenteID.HasValue)
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", par_ContribuyenteID);
            }
            else
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_establecimientos_eliminar", par_ContribuyenteIDParameter);
        }
    
        /// <summary>
        /// Sends eleven establishment values, from the contributor id and number of establishments
        /// through the activity codes and the user id, and returns the procedure's output as
        /// nullable ints. Parameter names such as par_nombreComercia, par_posecion and
        /// par_codigo_actividade must be kept exactly as written, because they bind to the function
        /// import.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_establecimientos_ingresar(Nullable<int> par_ContribuyenteID, Nullable<int> par_numeroEstablecimientos, string par_nombreComercia, string par_Direccion, string par_Referencia, Nullable<int> par_lote_id, string par_posecion, Nullable<System.DateTime> par_fecha_inicio_actividades, Nullable<int> par_codigo_actividade, Nullable<int> par_codigo_actividade_ciiu, Nullable<int> par_usuarioID)
        {
            ObjectParameter par_ContribuyenteIDParameter;
            if (par_ContribuyenteID.HasValue)
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", par_ContribuyenteID);
            }
            else
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", typeof(int));
            }
    
            ObjectParameter par_numeroEstablecimientosParameter;
            if (par_numeroEstablecimientos.HasValue)
            {
                par_numeroEstablecimientosParameter = new ObjectParameter("par_numeroEstablecimientos", par_numeroEstablecimientos);
            }
            else
            {
                par_numeroEstablecimientosParameter = new ObjectParameter("par_numeroEstablecimientos", typeof(int));
            }
    
            ObjectParameter par_nombreComerciaParameter;
            if (par_nombreComercia != null)
            {
                par_nombreComerciaParameter = new ObjectParameter("par_nombreComercia", par_nombreComercia);
            }
            else
            {
                // Each string field (par_nombreComercia, par_Direccion, par_Referencia,
                // par_posecion) falls back to a string-typed NULL on its own. Passing only an
                // address, for example, sends NULL for the other three.
                par_nombreComerciaParameter = new ObjectParameter("par_nombreComercia", typeof(string));
            }
    
            ObjectParameter par_DireccionParameter;
            if (par_Direccion != null)
            {
                par_DireccionParameter = new ObjectParameter("par_Direccion", par_Direccion);
            }
            else
            {
                par_DireccionParameter = new ObjectParameter("par_Direccion", typeof(string));
            }
    
            ObjectParameter par_ReferenciaParameter;
            if (par_Referencia != null)
            {
                par_ReferenciaParameter = new ObjectParameter("par_Referencia", par_Referencia);
            }
            else
            {
                par_ReferenciaParameter = new ObjectParameter("par_Referencia", typeof(string));
            }
    
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            ObjectParameter par_posecionParameter;
            if (par_posecion != null)
            {
                par_posecionParameter = new ObjectParameter("par_posecion", par_posecion);
            }
            else
            {
                par_posecionParameter = new ObjectParameter("par_posecion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicio_actividadesParameter;
            if (par_fecha_inicio_actividades.HasValue)
            {
                par_fecha_inicio_actividadesParameter = new ObjectParameter("par_fecha_inicio_actividades", par_fecha_inicio_actividades);
            }
            else
            {
                par_fecha_inicio_actividadesParameter = new ObjectParameter("par_fecha_inicio_actividades", typeof(System.DateTime));
            }
    
            ObjectParameter par_codigo_actividadeParameter;
            if (par_codigo_actividade.HasValue)
            {
                par_codigo_actividadeParameter = new ObjectParameter("par_codigo_actividade", par_codigo_actividade);
            }
            else
            {
                par_codigo_actividadeParameter = new ObjectParameter("par_codigo_actividade", typeof(int));
            }
    
            ObjectParameter par_codigo_actividade_ciiuParameter;
            if (par_codigo_actividade_ciiu.HasValue)
            {
                par_codigo_actividade_ciiuParameter = new ObjectParameter("par_codigo_actividade_ciiu", par_codigo_actividade_ciiu);
            }
            else
            {
                par_codigo_actividade_ciiuParameter = new ObjectParameter("par_codigo_actividade_ciiu", typeof(int));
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
    
            // Eleven parameters, in signature order. par_codigo_actividade and
            // par_codigo_actividade_ciiu are separate ints, one per code table.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_establecimientos_ingresar", par_ContribuyenteIDParameter, par_numeroEstablecimientosParameter, par_nombreComerciaParameter, par_DireccionParameter, par_ReferenciaParameter, par_lote_idParameter, par_posecionParameter, par_fecha_inicio_actividadesParameter, par_codigo_actividadeParameter, par_codigo_actividade_ciiuParameter, par_usuarioIDParameter);
        }
    
        /// <summary>
        /// Same eleven values as the insert with par_EstablecimientoID in front, twelve in all. The
        /// id picks the establishment to change, and the remaining values are sent even when null.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_establecimientos_modificar(Nullable<int> par_EstablecimientoID, Nullable<int> par_ContribuyenteID, Nullable<int> par_numeroEstablecimientos, string par_nombreComercia, string par_Direccion, string par_Referencia, Nullable<int> par_lote_id, string par_posecion, Nullable<System.DateTime> par_fecha_inicio_actividades, Nullable<int> par_codigo_actividade, Nullable<int> par_codigo_actividade_ciiu, Nullable<int> par_usuarioID)
        {
            ObjectParameter par_EstablecimientoIDParameter;
            if (par_EstablecimientoID.HasValue)
            {
                par_EstablecimientoIDParameter = new ObjectParameter("par_EstablecimientoID", par_EstablecimientoID);
            }
            else
            {
                par_EstablecimientoIDParameter = new ObjectParameter("par_EstablecimientoID", typeof(int));
            }
    
            ObjectParameter par_ContribuyenteIDParameter;
            if (par_ContribuyenteID.HasValue)
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", par_ContribuyenteID);
            }
            else
            {
                par_ContribuyenteIDParameter = new ObjectParameter("par_ContribuyenteID", typeof(int));
            }
    
            ObjectParameter par_numeroEstablecimientosParameter;
            if (par_numeroEstablecimientos.HasValue)
            {
                par_numeroEstablecimientosParameter = new ObjectParameter("par_numeroEstablecimientos", par_numeroEstablecimientos);
            }
            else
            {
                par_numeroEstablecimientosParameter = new ObjectParameter("par_numeroEstablecimientos", typeof(int));
            }
    
            ObjectParameter par_nombreComerciaParameter;
            if (par_nombreComercia != null)
            {
                par_nombreComerciaParameter = new ObjectParameter("par_nombreComercia", par_nombreComercia);
            }
            else
            {
                par_nombreComerciaParameter = new ObjectParameter("par_nombreComercia", typeof(string));
            }
    
            ObjectParameter par_DireccionParameter;
            if (par_Direccion != null)
            {
                par_DireccionParameter = new ObjectParameter("par_Direccion", par_Direccion);
            }
            else
            {
                par_DireccionParameter = new ObjectParameter("par_Direccion", typeof(string));
            }
    
            ObjectParameter par_ReferenciaParameter;
            if (par_Referencia != null)
            {
                par_ReferenciaParameter = new ObjectParameter("par_Referencia", par_Referencia);
            }
            else
            {
                par_ReferenciaParameter = new ObjectParameter("par_Referencia", typeof(string));
            }
    
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            ObjectParameter par_posecionParameter;
            if (par_posecion != null)
            {
                par_posecionParameter = new ObjectParameter("par_posecion", par_posecion);
            }
            else
            {
                par_posecionParameter = new ObjectParameter("par_posecion", typeof(string));
            }
    
            ObjectParameter par_fecha_inicio_actividadesParameter;
            if (par_fecha_inicio_actividades.HasValue)
            {
                par_fecha_inicio_actividadesParameter = new ObjectParameter("par_fecha_inicio_actividades", par_fecha_inicio_actividades);
            }
            else
            {
                par_fecha_inicio_actividadesParameter = new ObjectParameter("par_fecha_inicio_actividades", typeof(System.DateTime));
            }
    
            ObjectParameter par_codigo_actividadeParameter;
            if (par_codigo_actividade.HasValue)
            {
                par_codigo_actividadeParameter = new ObjectParameter("par_codigo_actividade", par_codigo_actividade);
            }
            else
            {
                par_codigo_actividadeParameter = new ObjectParameter("par_codigo_actividade", typeof(int));
            }
    
            ObjectParameter par_codigo_actividade_ciiuParameter;
            if (par_codigo_actividade_ciiu.HasValue)
            {
                par_codigo_actividade_ciiuParameter = new ObjectParameter("par_codigo_actividade_ciiu", par_codigo_actividade_ciiu);
            }
            else
            {
                par_codigo_actividade_ciiuParameter = new ObjectParameter("par_codigo_actividade_ciiu", typeof(int));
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
    
            // Twelve parameters, in signature order; the result is the procedure's nullable-int
            // output.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_establecimientos_modificar", par_EstablecimientoIDParameter, par_ContribuyenteIDParameter, par_numeroEstablecimientosParameter, par_nombreComerciaParameter, par_DireccionParameter, par_ReferenciaParameter, par_lote_idParameter, par_posecionParameter, par_fecha_inicio_actividadesParameter, par_codigo_actividadeParameter, par_codigo_actividade_ciiuParameter, par_usuarioIDParameter);
        }
    
        /// <summary>
        /// Sends a patentes_activos record: contributor, date, detail, taxable base, value, paid
        /// value, total assets, deductible, user, tipo_renta and year id. Amounts such as
        /// par_base_imponible are taken as given. For example, par_activo_total = 50000 and
        /// par_deducible = 8000 are sent as 50000 and 8000, with no subtraction done here.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_patentes_activos_ingresar(Nullable<int> par_contribuyente_id, Nullable<System.DateTime> par_fecha, string par_detalle, Nullable<decimal> par_base_imponible, Nullable<decimal> par_valor, Nullable<decimal> par_valor_pagado, Nullable<decimal> par_activo_total, Nullable<decimal> par_deducible, Nullable<int> par_usuario, Nullable<int> par_tipo_renta, Nullable<int> par_ano_id)
        {
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(System.DateTime));
            }
    
            ObjectParameter par_detalleParameter;
            if (par_detalle != null)
            {
                par_detalleParameter = new ObjectParameter("par_detalle", par_detalle);
            }
            else
            {
                par_detalleParameter = new ObjectParameter("par_detalle", typeof(string));
            }
    
            ObjectParameter par_base_imponibleParameter;
            if (par_base_imponible.HasValue)
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", par_base_imponible);
            }
            else
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_valor_pagadoParameter;
            if (par_valor_pagado.HasValue)
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", par_valor_pagado);
            }
            else
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", typeof(decimal));
            }
    
            ObjectParameter par_activo_totalParameter;
            if (par_activo_total.HasValue)
            {
                par_activo_totalParameter = new ObjectParameter("par_activo_total", par_activo_total);
            }
            else
            {
                par_activo_totalParameter = new ObjectParameter("par_activo_total", typeof(decimal));
            }
    
            ObjectParameter par_deducibleParameter;
            if (par_deducible.HasValue)
            {
                par_deducibleParameter = new ObjectParameter("par_deducible", par_deducible);
            }
            else
            {
                par_deducibleParameter = new ObjectParameter("par_deducible", typeof(decimal));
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
    
            ObjectParameter par_tipo_rentaParameter;
            if (par_tipo_renta.HasValue)
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", par_tipo_renta);
            }
            else
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", typeof(int));
            }
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
    
            // Eleven parameters, par_ano_id last; the result is nullable ints from the procedure.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_patentes_activos_ingresar", par_contribuyente_idParameter, par_fechaParameter, par_detalleParameter, par_base_imponibleParameter, par_valorParameter, par_valor_pagadoParameter, par_activo_totalParameter, par_deducibleParameter, par_usuarioParameter, par_tipo_rentaParameter, par_ano_idParameter);
        }
    
        /// <summary>
        /// Sends one patentes_activos detail line: registro id, rubro id and value. It has the same
        /// shape as the alcabalas_utilidad detail wrapper further down, but it runs a different
        /// function import.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_patentes_activos_detalle_ingresar(Nullable<int> par_registro_id, Nullable<int> par_rubro_id, Nullable<decimal> par_valor)
        {
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(int));
            }
    
            ObjectParameter par_rubro_idParameter;
            if (par_rubro_id.HasValue)
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", par_rubro_id);
            }
            else
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", typeof(int));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_patentes_activos_detalle_ingresar", par_registro_idParameter, par_rubro_idParameter, par_valorParameter);
        }
    
        /// <summary>
        /// Returns the rubros for a rubro type and taxable base as RegistroPropiedadRubroCT rows,
        /// the same row type the registro_propiedad lookup uses. Either argument may be null and is
        /// then sent as a typed NULL.
        /// </summary>
        public ObjectResult<RegistroPropiedadRubroCT> syrafen_rentas_patentes_activos_consulta_rubro(Nullable<int> tipo_rubro, Nullable<decimal> base_imponible)
        {
            ObjectParameter tipo_rubroParameter;
            if (tipo_rubro.HasValue)
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", tipo_rubro);
            }
            else
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", typeof(int));
            }
    
            ObjectParameter base_imponibleParameter;
            if (base_imponible.HasValue)
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", base_imponible);
            }
            else
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", typeof(decimal));
            }
    
            return base.ExecuteFunction<RegistroPropiedadRubroCT>("syrafen_rentas_patentes_activos_consulta_rubro", tipo_rubroParameter, base_imponibleParameter);
        }
    
        /// <summary>
        /// Searches activity codes by description and materializes rentas_codigos_actividad
        /// entities with the AppendOnly merge, so codes already loaded keep their tracked values.
        /// </summary>
        public ObjectResult<rentas_codigos_actividad> syrafen_rentas_codigo_actividad_Obtener_por_descrip(string par_descripcion)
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
    
            return base.ExecuteFunction<rentas_codigos_actividad>("syrafen_rentas_codigo_actividad_Obtener_por_descrip", par_descripcionParameter);
        }
    
        /// <summary>
        /// Same search with a MergeOption of the caller's choosing. NoTracking suits read-only
        /// lists, since the codes then don't accumulate in this context.
        /// </summary>
        public ObjectResult<rentas_codigos_actividad> syrafen_rentas_codigo_actividad_Obtener_por_descrip(string par_descripcion, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<rentas_codigos_actividad>("syrafen_rentas_codigo_actividad_Obtener_por_descrip", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// Searches CIIU codes by description and returns rentas_codigos_ciiu entities merged into
        /// this context with AppendOnly.
        /// </summary>
        public ObjectResult<rentas_codigos_ciiu> syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip(string par_descripcion)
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
    
            return base.ExecuteFunction<rentas_codigos_ciiu>("syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip", par_descripcionParameter);
        }
    
        /// <summary>
        /// Same CIIU search with an explicit MergeOption; a null description is still sent as a
        /// string-typed NULL.
        /// </summary>
        public ObjectResult<rentas_codigos_ciiu> syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip(string par_descripcion, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<rentas_codigos_ciiu>("syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// Looks up establishment data by id and returns EstablecimientoCT rows. Repeated calls
        /// produce new objects each time, because these rows are not identity-resolved by the
        /// context.
        /// </summary>
        public ObjectResult<EstablecimientoCT> syrafen_rentas_establecimientos_obtener_por_id(Nullable<int> par_ID)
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
    
            return base.ExecuteFunction<EstablecimientoCT>("syrafen_rentas_establecimientos_obtener_por_id", par_IDParameter);
        }
    
        /// <summary>
        /// Same parameter name, par_ID, as the lookup above, but a different function import that
        /// takes a contributor id. Swapping the two literals would silently query by the wrong key.
        /// </summary>
        public ObjectResult<EstablecimientoCT> syrafen_rentas_establecimientos_obtener_por_contribuyente_ID(Nullable<int> par_ID)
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
    
            return base.ExecuteFunction<EstablecimientoCT>("syrafen_rentas_establecimientos_obtener_por_contribuyente_ID", par_IDParameter);
        }
    
        /// <summary>
        /// Searches establishment data by name and returns EstablecimientoCT rows; how the name is
        /// matched is decided by the procedure.
        /// </summary>
        public ObjectResult<EstablecimientoCT> syrafen_rentas_establecimientos_obtener_por_nombre(string par_nombre)
        {
            ObjectParameter par_nombreParameter;
            if (par_nombre != null)
            {
                par_nombreParameter = new ObjectParameter("par_nombre", par_nombre);
            }
            else
            {
                par_nombreParameter = new ObjectParameter("par_nombre", typeof(string));
            }
    
            return base.ExecuteFunction<EstablecimientoCT>("syrafen_rentas_establecimientos_obtener_por_nombre", par_nombreParameter);
        }
    
        /// <summary>
        /// Sends a registro id and an establecimiento id to
        /// syrafen_rentas_patentes_activos_establecimientos_ingresar. Both are plain ints, and null
        /// for either becomes an int-typed NULL.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_patentes_activos_establecimientos_ingresar(Nullable<int> registro_id, Nullable<int> establecimiento_id)
        {
            ObjectParameter registro_idParameter;
            if (registro_id.HasValue)
            {
                registro_idParameter = new ObjectParameter("registro_id", registro_id);
            }
            else
            {
                registro_idParameter = new ObjectParameter("registro_id", typeof(int));
            }
    
            ObjectParameter establecimiento_idParameter;
            if (establecimiento_id.HasValue)
            {
                establecimiento_idParameter = new ObjectParameter("establecimiento_id", establecimiento_id);
            }
            else
            {
                establecimiento_idParameter = new ObjectParameter("establecimiento_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_patentes_activos_establecimientos_ingresar", registro_idParameter, establecimiento_idParameter);
        }

        /// <summary>
        /// Looks contributors up by identification document. Here par_ID is a string, unlike the
        /// int par_ID of the id lookup, so its null form is typed string.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_Documento_Identificacion(string par_ID)
        {
            ObjectParameter par_IDParameter;
            if (par_ID != null)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                // Typing this NULL as int instead of string would not match the function import's
                // string parameter.
                par_IDParameter = new ObjectParameter("par_ID", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_Documento_Identificacion", par_IDParameter);
        }
    
        /// <summary>
        /// Same document lookup with a chosen MergeOption. OverwriteChanges refreshes a contributor
        /// already tracked with the store's current values.
        /// </summary>
        public ObjectResult<rentas_contribuyentes> syrafen_rentas_contribuyentes_obtener_por_Documento_Identificacion(string par_ID, MergeOption mergeOption)
        {
            ObjectParameter par_IDParameter;
            if (par_ID != null)
            {
                par_IDParameter = new ObjectParameter("par_ID", par_ID);
            }
            else
            {
                par_IDParameter = new ObjectParameter("par_ID", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_contribuyentes>("syrafen_rentas_contribuyentes_obtener_por_Documento_Identificacion", mergeOption, par_IDParameter);
        }

        /// <summary>
        /// Looks up rubro types by description and returns rentas_tipo_rubros entities tracked by
        /// this context with the AppendOnly merge.
        /// </summary>
        public ObjectResult<rentas_tipo_rubros> syrafen_rentas_tipo_rubro_obtener_por_nombre(string par_descr)
        {
            ObjectParameter par_descrParameter;
            if (par_descr != null)
            {
                par_descrParameter = new ObjectParameter("par_descr", par_descr);
            }
            else
            {
                par_descrParameter = new ObjectParameter("par_descr", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_tipo_rubros>("syrafen_rentas_tipo_rubro_obtener_por_nombre", par_descrParameter);
        }
    
        /// <summary>
        /// Same description lookup with an explicit MergeOption.
        /// </summary>
        public ObjectResult<rentas_tipo_rubros> syrafen_rentas_tipo_rubro_obtener_por_nombre(string par_descr, MergeOption mergeOption)
        {
            ObjectParameter par_descrParameter;
            if (par_descr != null)
            {
                par_descrParameter = new ObjectParameter("par_descr", par_descr);
            }
            else
            {
                par_descrParameter = new ObjectParameter("par_descr", typeof(string));
            }
    
            return base.ExecuteFunction<rentas_tipo_rubros>("syrafen_rentas_tipo_rubro_obtener_por_nombre", mergeOption, par_descrParameter);
        }
        
        /// <summary>
        /// Runs syrafen_rentas_tipo_rubro_valor_rango_eliminar for one range id. Range objects read
        /// earlier through the CT procedures are separate objects and are not affected.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_valor_rango_eliminar(Nullable<int> par_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_valor_rango_eliminar", par_idParameter);
        }
    
        /// <summary>
        /// Sends one value range: rubro type, minimum, maximum, value, excess percentage,
        /// par_exceso and par_tipo_valor strings, year, exemption value, limit value and user. No
        /// check between the amounts happens here. For example, par_minimo = 0 and par_maximo =
        /// 1000 are sent as given, and any rule relating them belongs to the procedure or the
        /// table.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_valor_rango_ingresar(Nullable<int> par_tipo_id, Nullable<decimal> par_minimo, Nullable<decimal> par_maximo, Nullable<decimal> par_valor, Nullable<decimal> par_porcentaje_exeso, string par_exceso, string par_tipo_valor, Nullable<int> par_ano, Nullable<decimal> par_valor_excencion, Nullable<decimal> par_valor_limite, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            ObjectParameter par_minimoParameter;
            if (par_minimo.HasValue)
            {
                par_minimoParameter = new ObjectParameter("par_minimo", par_minimo);
            }
            else
            {
                par_minimoParameter = new ObjectParameter("par_minimo", typeof(decimal));
            }
    
            ObjectParameter par_maximoParameter;
            if (par_maximo.HasValue)
            {
                par_maximoParameter = new ObjectParameter("par_maximo", par_maximo);
            }
            else
            {
                par_maximoParameter = new ObjectParameter("par_maximo", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_exesoParameter;
            if (par_porcentaje_exeso.HasValue)
            {
                par_porcentaje_exesoParameter = new ObjectParameter("par_porcentaje_exeso", par_porcentaje_exeso);
            }
            else
            {
                par_porcentaje_exesoParameter = new ObjectParameter("par_porcentaje_exeso", typeof(decimal));
            }
    
            ObjectParameter par_excesoParameter;
            if (par_exceso != null)
            {
                par_excesoParameter = new ObjectParameter("par_exceso", par_exceso);
            }
            else
            {
                // par_exceso and par_tipo_valor are strings in this function import, so their
                // nulls are typed string while the amounts around them are typed decimal.
                par_excesoParameter = new ObjectParameter("par_exceso", typeof(string));
            }

            ObjectParameter par_tipo_valorParameter;
            if (par_tipo_valor != null)
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", par_tipo_valor);
            }
            else
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", typeof(string));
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
    
            ObjectParameter par_valor_excencionParameter;
            if (par_valor_excencion.HasValue)
            {
                par_valor_excencionParameter = new ObjectParameter("par_valor_excencion", par_valor_excencion);
            }
            else
            {
                par_valor_excencionParameter = new ObjectParameter("par_valor_excencion", typeof(decimal));
            }
    
            ObjectParameter par_valor_limiteParameter;
            if (par_valor_limite.HasValue)
            {
                par_valor_limiteParameter = new ObjectParameter("par_valor_limite", par_valor_limite);
            }
            else
            {
                par_valor_limiteParameter = new ObjectParameter("par_valor_limite", typeof(decimal));
            }
    
            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }
    
            // Eleven parameters, in signature order, bound by their literal names.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_valor_rango_ingresar", par_tipo_idParameter, par_minimoParameter, par_maximoParameter, par_valorParameter, par_porcentaje_exesoParameter, par_excesoParameter, par_tipo_valorParameter, par_anoParameter, par_valor_excencionParameter, par_valor_limiteParameter, par_UsuarioIDParameter);
        }
    
        /// <summary>
        /// Same eleven values as the range insert, with par_rango_id in front to select the range
        /// to change, twelve in all.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_valor_rango_modificar(Nullable<int> par_rango_id, Nullable<int> par_tipo_id, Nullable<decimal> par_minimo, Nullable<decimal> par_maximo, Nullable<decimal> par_valor, Nullable<decimal> par_porcentaje_exeso, string par_exceso, string par_tipo_valor, Nullable<int> par_ano, Nullable<decimal> par_valor_excencion, Nullable<decimal> par_valor_limite, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_rango_idParameter;
            if (par_rango_id.HasValue)
            {
                par_rango_idParameter = new ObjectParameter("par_rango_id", par_rango_id);
            }
            else
            {
                par_rango_idParameter = new ObjectParameter("par_rango_id", typeof(int));
            }
    
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            ObjectParameter par_minimoParameter;
            if (par_minimo.HasValue)
            {
                par_minimoParameter = new ObjectParameter("par_minimo", par_minimo);
            }
            else
            {
                par_minimoParameter = new ObjectParameter("par_minimo", typeof(decimal));
            }
    
            ObjectParameter par_maximoParameter;
            if (par_maximo.HasValue)
            {
                par_maximoParameter = new ObjectParameter("par_maximo", par_maximo);
            }
            else
            {
                par_maximoParameter = new ObjectParameter("par_maximo", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_exesoParameter;
            if (par_porcentaje_exeso.HasValue)
            {
                par_porcentaje_exesoParameter = new ObjectParameter("par_porcentaje_exeso", par_porcentaje_exeso);
            }
            else
            {
                par_porcentaje_exesoParameter = new ObjectParameter("par_porcentaje_exeso", typeof(decimal));
            }
    
            ObjectParameter par_excesoParameter;
            if (par_exceso != null)
            {
                par_excesoParameter = new ObjectParameter("par_exceso", par_exceso);
            }
            else
            {
                par_excesoParameter = new ObjectParameter("par_exceso", typeof(string));
            }

            ObjectParameter par_tipo_valorParameter;
            if (par_tipo_valor != null)
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", par_tipo_valor);
            }
            else
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", typeof(string));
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
    
            ObjectParameter par_valor_excencionParameter;
            if (par_valor_excencion.HasValue)
            {
                par_valor_excencionParameter = new ObjectParameter("par_valor_excencion", par_valor_excencion);
            }
            else
            {
                par_valor_excencionParameter = new ObjectParameter("par_valor_excencion", typeof(decimal));
            }
    
            ObjectParameter par_valor_limiteParameter;
            if (par_valor_limite.HasValue)
            {
                par_valor_limiteParameter = new ObjectParameter("par_valor_limite", par_valor_limite);
            }
            else
            {
                par_valor_limiteParameter = new ObjectParameter("par_valor_limite", typeof(decimal));
            }
    
            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_valor_rango_modificar", par_rango_idParameter, par_tipo_idParameter, par_minimoParameter, par_maximoParameter, par_valorParameter, par_porcentaje_exesoParameter, par_excesoParameter, par_tipo_valorParameter, par_anoParameter, par_valor_excencionParameter, par_valor_limiteParameter, par_UsuarioIDParameter);
        }
    
        /// <summary>
        /// Fetches one range by id and returns TipoRubroValorRango_CT rows, which can be zero or
        /// more even though an id is given; the caller decides how to treat an empty result.
        /// </summary>
        public ObjectResult<TipoRubroValorRango_CT> syrafen_rentas_tipo_rubro_valor_rango_obtener_por_id(Nullable<int> par_id)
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
    
            return base.ExecuteFunction<TipoRubroValorRango_CT>("syrafen_rentas_tipo_rubro_valor_rango_obtener_por_id", par_idParameter);
        }

        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function name. It returns every row
        /// the procedure yields as TipoRubroValorRango_CT.
        /// </summary>
        public ObjectResult<TipoRubroValorRango_CT> syrafen_rentas_tipo_rubro_valor_rango_obtener()
        {
            return base.ExecuteFunction<TipoRubroValorRango_CT>("syrafen_rentas_tipo_rubro_valor_rango_obtener");
        }

        /// <summary>
        /// Runs syrafen_rentas_tipo_rubro_detalle_eliminar for one detail id; the
        /// rentas_tipo_rubros_detalle set in memory is not updated.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_detalle_eliminar(Nullable<int> par_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_detalle_eliminar", par_idParameter);
        }

        /// <summary>
        /// Sends a rubro detail: rubro type id, rubro text, the par_es_titulo flag, value, value
        /// type string and user id.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_detalle_ingresar(Nullable<int> par_tipo_id, string par_rubro, Nullable<bool> par_es_titulo, Nullable<decimal> par_valor, string par_tipo_valor, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
            }
    
            ObjectParameter par_es_tituloParameter;
            if (par_es_titulo.HasValue)
            {
                par_es_tituloParameter = new ObjectParameter("par_es_titulo", par_es_titulo);
            }
            else
            {
                // A null par_es_titulo is sent as a bool-typed NULL, distinct from false.
                par_es_tituloParameter = new ObjectParameter("par_es_titulo", typeof(bool));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_tipo_valorParameter;
            if (par_tipo_valor != null)
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", par_tipo_valor);
            }
            else
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", typeof(string));
            }
    
            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_detalle_ingresar", par_tipo_idParameter, par_rubroParameter, par_es_tituloParameter, par_valorParameter, par_tipo_valorParameter, par_UsuarioIDParameter);
        }
    
        /// <summary>
        /// Same six values as the detail insert, with par_rubro_id in front to pick the row, seven
        /// in all.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_tipo_rubro_detalle_modificar(Nullable<int> par_rubro_id, Nullable<int> par_tipo_id, string par_rubro, Nullable<bool> par_es_titulo, Nullable<decimal> par_valor, string par_tipo_valor, Nullable<int> par_UsuarioID)
        {
            ObjectParameter par_rubro_idParameter;
            if (par_rubro_id.HasValue)
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", par_rubro_id);
            }
            else
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", typeof(int));
            }
    
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
            }
    
            ObjectParameter par_es_tituloParameter;
            if (par_es_titulo.HasValue)
            {
                par_es_tituloParameter = new ObjectParameter("par_es_titulo", par_es_titulo);
            }
            else
            {
                par_es_tituloParameter = new ObjectParameter("par_es_titulo", typeof(bool));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_tipo_valorParameter;
            if (par_tipo_valor != null)
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", par_tipo_valor);
            }
            else
            {
                par_tipo_valorParameter = new ObjectParameter("par_tipo_valor", typeof(string));
            }
    
            ObjectParameter par_UsuarioIDParameter;
            if (par_UsuarioID.HasValue)
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", par_UsuarioID);
            }
            else
            {
                par_UsuarioIDParameter = new ObjectParameter("par_UsuarioID", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_tipo_rubro_detalle_modificar", par_rubro_idParameter, par_tipo_idParameter, par_rubroParameter, par_es_tituloParameter, par_valorParameter, par_tipo_valorParameter, par_UsuarioIDParameter);
        }

        /// <summary>
        /// Lists rubro details as RubroDetalle_CT rows, without arguments and without change
        /// tracking.
        /// </summary>
        public ObjectResult<RubroDetalle_CT> syrafen_rentas_tipo_rubro_detalle_obtener()
        {
            return base.ExecuteFunction<RubroDetalle_CT>("syrafen_rentas_tipo_rubro_detalle_obtener");
        }
    
        /// <summary>
        /// Searches rubro details by description and returns RubroDetalle_CT rows. A null
        /// description is sent as a string-typed NULL.
        /// </summary>
        public ObjectResult<RubroDetalle_CT> syrafen_rentas_tipo_rubro_detalle_obtener_por_descr(string par_descr)
        {
            ObjectParameter par_descrParameter;
            if (par_descr != null)
            {
                par_descrParameter = new ObjectParameter("par_descr", par_descr);
            }
            else
            {
                par_descrParameter = new ObjectParameter("par_descr", typeof(string));
            }
    
            return base.ExecuteFunction<RubroDetalle_CT>("syrafen_rentas_tipo_rubro_detalle_obtener_por_descr", par_descrParameter);
        }

        /// <summary>
        /// Fetches rubro details by id, again as untracked RubroDetalle_CT rows.
        /// </summary>
        public ObjectResult<RubroDetalle_CT> syrafen_rentas_tipo_rubro_detalle_obtener_por_id(Nullable<int> par_id)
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
    
            return base.ExecuteFunction<RubroDetalle_CT>("syrafen_rentas_tipo_rubro_detalle_obtener_por_id", par_idParameter);
        }

        /// <summary>
        /// Sends a full alcabalas_utilidad record of 25 values. Identifiers and location
        /// (certification, lot, contributor, parroquia, canton) come first, then the sale and cost
        /// figures, then the computed amounts such as diferencia_neta, utilidades and
        /// impuesto_utilidades. Every figure is passed in by the caller, and the wrapper computes
        /// none of them, so whatever relation they should have is not enforced here.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_alcabalas_utilidad_ingresar(Nullable<int> par_certificacion_id, Nullable<int> par_lote_id, Nullable<int> par_contribuyente_id, Nullable<System.DateTime> par_fecha, string par_detalle, Nullable<decimal> par_base_imponible, Nullable<decimal> par_valor, Nullable<decimal> par_valor_pagado, string par_parroquia, string par_canton, Nullable<int> par_usuario, Nullable<int> par_tipo_renta, Nullable<bool> par_tercera_edad, Nullable<int> par_ano_venta, Nullable<decimal> par_precio_venta, Nullable<decimal> par_costo_adquisicion, Nullable<decimal> par_diferencia_bruta, Nullable<decimal> par_mejoras, Nullable<decimal> par_diferencia_neta, Nullable<decimal> par_porcentaje_ano_transcurrido, Nullable<decimal> par_porcentaje_aplicado, Nullable<decimal> par_diferencia_entre, Nullable<decimal> par_utilidades, Nullable<decimal> par_impuesto_utilidades, Nullable<decimal> par_costo_administrativo)
        {
            ObjectParameter par_certificacion_idParameter;
            if (par_certificacion_id.HasValue)
            {
                par_certificacion_idParameter = new ObjectParameter("par_certificacion_id", par_certificacion_id);
            }
            else
            {
                par_certificacion_idParameter = new ObjectParameter("par_certificacion_id", typeof(int));
            }
    
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
            }
    
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(System.DateTime));
            }
    
            ObjectParameter par_detalleParameter;
            if (par_detalle != null)
            {
                par_detalleParameter = new ObjectParameter("par_detalle", par_detalle);
            }
            else
            {
                par_detalleParameter = new ObjectParameter("par_detalle", typeof(string));
            }
    
            ObjectParameter par_base_imponibleParameter;
            if (par_base_imponible.HasValue)
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", par_base_imponible);
            }
            else
            {
                par_base_imponibleParameter = new ObjectParameter("par_base_imponible", typeof(decimal));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            ObjectParameter par_valor_pagadoParameter;
            if (par_valor_pagado.HasValue)
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", par_valor_pagado);
            }
            else
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", typeof(decimal));
            }
    
            ObjectParameter par_parroquiaParameter;
            if (par_parroquia != null)
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", par_parroquia);
            }
            else
            {
                par_parroquiaParameter = new ObjectParameter("par_parroquia", typeof(string));
            }
    
            ObjectParameter par_cantonParameter;
            if (par_canton != null)
            {
                par_cantonParameter = new ObjectParameter("par_canton", par_canton);
            }
            else
            {
                par_cantonParameter = new ObjectParameter("par_canton", typeof(string));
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
    
            ObjectParameter par_tipo_rentaParameter;
            if (par_tipo_renta.HasValue)
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", par_tipo_renta);
            }
            else
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", typeof(int));
            }
    
            ObjectParameter par_tercera_edadParameter;
            if (par_tercera_edad.HasValue)
            {
                par_tercera_edadParameter = new ObjectParameter("par_tercera_edad", par_tercera_edad);
            }
            else
            {
                // par_tercera_edad follows the nullable rule too: leaving it null sends a
                // bool-typed NULL rather than false.
                par_tercera_edadParameter = new ObjectParameter("par_tercera_edad", typeof(bool));
            }
    
            ObjectParameter par_ano_ventaParameter;
            if (par_ano_venta.HasValue)
            {
                par_ano_ventaParameter = new ObjectParameter("par_ano_venta", par_ano_venta);
            }
            else
            {
                par_ano_ventaParameter = new ObjectParameter("par_ano_venta", typeof(int));
            }
    
            ObjectParameter par_precio_ventaParameter;
            if (par_precio_venta.HasValue)
            {
                par_precio_ventaParameter = new ObjectParameter("par_precio_venta", par_precio_venta);
            }
            else
            {
                par_precio_ventaParameter = new ObjectParameter("par_precio_venta", typeof(decimal));
            }
    
            ObjectParameter par_costo_adquisicionParameter;
            if (par_costo_adquisicion.HasValue)
            {
                par_costo_adquisicionParameter = new ObjectParameter("par_costo_adquisicion", par_costo_adquisicion);
            }
            else
            {
                par_costo_adquisicionParameter = new ObjectParameter("par_costo_adquisicion", typeof(decimal));
            }
    
            ObjectParameter par_diferencia_brutaParameter;
            if (par_diferencia_bruta.HasValue)
            {
                par_diferencia_brutaParameter = new ObjectParameter("par_diferencia_bruta", par_diferencia_bruta);
            }
            else
            {
                par_diferencia_brutaParameter = new ObjectParameter("par_diferencia_bruta", typeof(decimal));
            }
    
            ObjectParameter par_mejorasParameter;
            if (par_mejoras.HasValue)
            {
                par_mejorasParameter = new ObjectParameter("par_mejoras", par_mejoras);
            }
            else
            {
                par_mejorasParameter = new ObjectParameter("par_mejoras", typeof(decimal));
            }
    
            ObjectParameter par_diferencia_netaParameter;
            if (par_diferencia_neta.HasValue)
            {
                par_diferencia_netaParameter = new ObjectParameter("par_diferencia_neta", par_diferencia_neta);
            }
            else
            {
                par_diferencia_netaParameter = new ObjectParameter("par_diferencia_neta", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_ano_transcurridoParameter;
            if (par_porcentaje_ano_transcurrido.HasValue)
            {
                par_porcentaje_ano_transcurridoParameter = new ObjectParameter("par_porcentaje_ano_transcurrido", par_porcentaje_ano_transcurrido);
            }
            else
            {
                par_porcentaje_ano_transcurridoParameter = new ObjectParameter("par_porcentaje_ano_transcurrido", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_aplicadoParameter;
            if (par_porcentaje_aplicado.HasValue)
            {
                par_porcentaje_aplicadoParameter = new ObjectParameter("par_porcentaje_aplicado", par_porcentaje_aplicado);
            }
            else
            {
                par_porcentaje_aplicadoParameter = new ObjectParameter("par_porcentaje_aplicado", typeof(decimal));
            }
    
            ObjectParameter par_diferencia_entreParameter;
            if (par_diferencia_entre.HasValue)
            {
                par_diferencia_entreParameter = new ObjectParameter("par_diferencia_entre", par_diferencia_entre);
            }
            else
            {
                par_diferencia_entreParameter = new ObjectParameter("par_diferencia_entre", typeof(decimal));
            }
    
            ObjectParameter par_utilidadesParameter;
            if (par_utilidades.HasValue)
            {
                par_utilidadesParameter = new ObjectParameter("par_utilidades", par_utilidades);
            }
            else
            {
                par_utilidadesParameter = new ObjectParameter("par_utilidades", typeof(decimal));
            }
    
            ObjectParameter par_impuesto_utilidadesParameter;
            if (par_impuesto_utilidades.HasValue)
            {
                par_impuesto_utilidadesParameter = new ObjectParameter("par_impuesto_utilidades", par_impuesto_utilidades);
            }
            else
            {
                par_impuesto_utilidadesParameter = new ObjectParameter("par_impuesto_utilidades", typeof(decimal));
            }
    
            ObjectParameter par_costo_administrativoParameter;
            if (par_costo_administrativo.HasValue)
            {
                par_costo_administrativoParameter = new ObjectParameter("par_costo_administrativo", par_costo_administrativo);
            }
            else
            {
                par_costo_administrativoParameter = new ObjectParameter("par_costo_administrativo", typeof(decimal));
            }
    
            // Passes all 25 parameters in signature order, par_costo_administrativo last, and
            // returns the procedure's nullable-int output.
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_alcabalas_utilidad_ingresar", par_certificacion_idParameter, par_lote_idParameter, par_contribuyente_idParameter, par_fechaParameter, par_detalleParameter, par_base_imponibleParameter, par_valorParameter, par_valor_pagadoParameter, par_parroquiaParameter, par_cantonParameter, par_usuarioParameter, par_tipo_rentaParameter, par_tercera_edadParameter, par_ano_ventaParameter, par_precio_ventaParameter, par_costo_adquisicionParameter, par_diferencia_brutaParameter, par_mejorasParameter, par_diferencia_netaParameter, par_porcentaje_ano_transcurridoParameter, par_porcentaje_aplicadoParameter, par_diferencia_entreParameter, par_utilidadesParameter, par_impuesto_utilidadesParameter, par_costo_administrativoParameter);
        }
    
        /// <summary>
        /// Sends one alcabalas_utilidad detail line: registro id, rubro id and value, each
        /// typed-NULL when absent.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_alcabalas_utilidad_detalle_ingresar(Nullable<int> par_registro_id, Nullable<int> par_rubro_id, Nullable<decimal> par_valor)
        {
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(int));
            }
    
            ObjectParameter par_rubro_idParameter;
            if (par_rubro_id.HasValue)
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", par_rubro_id);
            }
            else
            {
                par_rubro_idParameter = new ObjectParameter("par_rubro_id", typeof(int));
            }
    
            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_alcabalas_utilidad_detalle_ingresar", par_registro_idParameter, par_rubro_idParameter, par_valorParameter);
        }
    
        /// <summary>
        /// Returns the rubros for a rubro type and taxable base from the alcabalas_utilidad
        /// procedure, as RegistroPropiedadRubroCT rows.
        /// </summary>
        public ObjectResult<RegistroPropiedadRubroCT> syrafen_rentas_alcabalas_utilidad_consulta_rubro(Nullable<int> tipo_rubro, Nullable<decimal> base_imponible)
        {
            ObjectParameter tipo_rubroParameter;
            if (tipo_rubro.HasValue)
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", tipo_rubro);
            }
            else
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", typeof(int));
            }
    
            ObjectParameter base_imponibleParameter;
            if (base_imponible.HasValue)
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", base_imponible);
            }
            else
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", typeof(decimal));
            }
    
            return base.ExecuteFunction<RegistroPropiedadRubroCT>("syrafen_rentas_alcabalas_utilidad_consulta_rubro", tipo_rubroParameter, base_imponibleParameter);
        }
    
        /// <summary>
        /// Same two arguments and the same row type, answered by the multas_varios consulta
        /// procedure.
        /// </summary>
        public ObjectResult<RegistroPropiedadRubroCT> syrafen_rentas_multas_varios_consulta_rubro(Nullable<int> tipo_rubro, Nullable<decimal> base_imponible)
        {
            ObjectParameter tipo_rubroParameter;
            if (tipo_rubro.HasValue)
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", tipo_rubro);
            }
            else
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", typeof(int));
            }
    
            ObjectParameter base_imponibleParameter;
            if (base_imponible.HasValue)
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", base_imponible);
            }
            else
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", typeof(decimal));
            }
    
            return base.ExecuteFunction<RegistroPropiedadRubroCT>("syrafen_rentas_multas_varios_consulta_rubro", tipo_rubroParameter, base_imponibleParameter);
        }
    
        /// <summary>
        /// Sends one multas_varios detail: registro id, rubro id, value and IVA value. These names
        /// have no par_ prefix, and the literals must stay exactly as written.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_multas_varios_detalles_ingresar(Nullable<int> registro_id, Nullable<int> rubro_id, Nullable<decimal> valor, Nullable<decimal> valor_iva)
        {
            ObjectParameter registro_idParameter;
            if (registro_id.HasValue)
            {
                registro_idParameter = new ObjectParameter("registro_id", registro_id);
            }
            else
            {
                registro_idParameter = new ObjectParameter("registro_id", typeof(int));
            }
    
            ObjectParameter rubro_idParameter;
            if (rubro_id.HasValue)
            {
                rubro_idParameter = new ObjectParameter("rubro_id", rubro_id);
            }
            else
            {
                rubro_idParameter = new ObjectParameter("rubro_id", typeof(int));
            }
    
            ObjectParameter valorParameter;
            if (valor.HasValue)
            {
                valorParameter = new ObjectParameter("valor", valor);
            }
            else
            {
                valorParameter = new ObjectParameter("valor", typeof(decimal));
            }
    
            ObjectParameter valor_ivaParameter;
            if (valor_iva.HasValue)
            {
                valor_ivaParameter = new ObjectParameter("valor_iva", valor_iva);
            }
            else
            {
                valor_ivaParameter = new ObjectParameter("valor_iva", typeof(decimal));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_multas_varios_detalles_ingresar", registro_idParameter, rubro_idParameter, valorParameter, valor_ivaParameter);
        }

        /// <summary>
        /// Sends a multas_varios record: contributor, detail, value, paid value, user, tipo_renta
        /// and the es_facura flag. It returns the procedure's output as nullable ints.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_multas_varios_ingresar(Nullable<int> contribuyente_id, string detalle, Nullable<decimal> valor, Nullable<decimal> valor_pagado, Nullable<int> usuario, Nullable<int> tipo_renta, Nullable<bool> es_facura)
        {
            ObjectParameter contribuyente_idParameter;
            if (contribuyente_id.HasValue)
            {
                contribuyente_idParameter = new ObjectParameter("contribuyente_id", contribuyente_id);
            }
            else
            {
                contribuyente_idParameter = new ObjectParameter("contribuyente_id", typeof(int));
            }
    
            ObjectParameter detalleParameter;
            if (detalle != null)
            {
                detalleParameter = new ObjectParameter("detalle", detalle);
            }
            else
            {
                detalleParameter = new ObjectParameter("detalle", typeof(string));
            }
    
            ObjectParameter valorParameter;
            if (valor.HasValue)
            {
                valorParameter = new ObjectParameter("valor", valor);
            }
            else
            {
                valorParameter = new ObjectParameter("valor", typeof(decimal));
            }
    
            ObjectParameter valor_pagadoParameter;
            if (valor_pagado.HasValue)
            {
                valor_pagadoParameter = new ObjectParameter("valor_pagado", valor_pagado);
            }
            else
            {
                valor_pagadoParameter = new ObjectParameter("valor_pagado", typeof(decimal));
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
    
            ObjectParameter tipo_rentaParameter;
            if (tipo_renta.HasValue)
            {
                tipo_rentaParameter = new ObjectParameter("tipo_renta", tipo_renta);
            }
            else
            {
                tipo_rentaParameter = new ObjectParameter("tipo_renta", typeof(int));
            }
    
            ObjectParameter es_facuraParameter;
            if (es_facura.HasValue)
            {
                es_facuraParameter = new ObjectParameter("es_facura", es_facura);
            }
            else
            {
                // es_facura is bound by this exact literal; a null is sent as a bool-typed NULL.
                es_facuraParameter = new ObjectParameter("es_facura", typeof(bool));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_multas_varios_ingresar", contribuyente_idParameter, detalleParameter, valorParameter, valor_pagadoParameter, usuarioParameter, tipo_rentaParameter, es_facuraParameter);
        }
    
        /// <summary>
        /// Looks up by certificate id and tipo_renta but returns nullable ints, not entities. The
        /// result is a scalar from the procedure, read like the insert wrappers' output.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_alcabalas_utilidad_obtener_por_certificado_tipo_renta(Nullable<int> par_certificado_id, Nullable<int> par_tipo_renta)
        {
            ObjectParameter par_certificado_idParameter;
            if (par_certificado_id.HasValue)
            {
                par_certificado_idParameter = new ObjectParameter("par_certificado_id", par_certificado_id);
            }
            else
            {
                par_certificado_idParameter = new ObjectParameter("par_certificado_id", typeof(int));
            }
    
            ObjectParameter par_tipo_rentaParameter;
            if (par_tipo_renta.HasValue)
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", par_tipo_renta);
            }
            else
            {
                par_tipo_rentaParameter = new ObjectParameter("par_tipo_renta", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_alcabalas_utilidad_obtener_por_certificado_tipo_renta", par_certificado_idParameter, par_tipo_rentaParameter);
        }

        /// <summary>
        /// Fetches a rubro type by id as a rentas_tipo_rubros entity, merged with AppendOnly into
        /// the objects this context already tracks.
        /// </summary>
        public ObjectResult<rentas_tipo_rubros> syrafen_rentas_tipo_rubro_obtener_por_id(Nullable<int> par_tipo_id)
        {
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            return base.ExecuteFunction<rentas_tipo_rubros>("syrafen_rentas_tipo_rubro_obtener_por_id", par_tipo_idParameter);
        }
    
        /// <summary>
        /// Same id lookup with an explicit MergeOption.
        /// </summary>
        public ObjectResult<rentas_tipo_rubros> syrafen_rentas_tipo_rubro_obtener_por_id(Nullable<int> par_tipo_id, MergeOption mergeOption)
        {
            ObjectParameter par_tipo_idParameter;
            if (par_tipo_id.HasValue)
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", par_tipo_id);
            }
            else
            {
                par_tipo_idParameter = new ObjectParameter("par_tipo_id", typeof(int));
            }
    
            return base.ExecuteFunction<rentas_tipo_rubros>("syrafen_rentas_tipo_rubro_obtener_por_id", mergeOption, par_tipo_idParameter);
        }
    
        /// <summary>
        /// Sends a baja_liquidacion request with tipo_renta id, registro id, contributor id, detail
        /// text and user. It changes no tracked entity in this context.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_registro_baja_liquidacion(Nullable<int> par_tipo_renta_id, Nullable<int> par_registro_id, Nullable<int> par_contribuyente_id, string par_detalle, Nullable<int> par_usuario)
        {
            ObjectParameter par_tipo_renta_idParameter;
            if (par_tipo_renta_id.HasValue)
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", par_tipo_renta_id);
            }
            else
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", typeof(int));
            }
    
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(int));
            }
    
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
            }
    
            ObjectParameter par_detalleParameter;
            if (par_detalle != null)
            {
                par_detalleParameter = new ObjectParameter("par_detalle", par_detalle);
            }
            else
            {
                par_detalleParameter = new ObjectParameter("par_detalle", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_registro_baja_liquidacion", par_tipo_renta_idParameter, par_registro_idParameter, par_contribuyente_idParameter, par_detalleParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// Bound to a function named syrafen_renta_otros_consulta_liquidaciones, with only a date
        /// range. It is separate from the four-parameter syrafen_rentas_otros_consulta_liquidaciones
        /// below, so each C# name must keep its own literal.
        /// </summary>
        public ObjectResult<LiquidacionCT> syrafen_renta_otros_consulta_liquidaciones(Nullable<System.DateTime> fecha_liquidacion_inicil, Nullable<System.DateTime> fecha_liquidacion_final)
        {
            ObjectParameter fecha_liquidacion_inicilParameter;
            if (fecha_liquidacion_inicil.HasValue)
            {
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", fecha_liquidacion_inicil);
            }
            else
            {
                // The literal "fecha_liquidacion_inicil" must stay as written, because it binds to
                // the function import's parameter. An open start date is sent as a DateTime-typed
                // NULL.
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", typeof(System.DateTime));
            }
    
            ObjectParameter fecha_liquidacion_finalParameter;
            if (fecha_liquidacion_final.HasValue)
            {
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", fecha_liquidacion_final);
            }
            else
            {
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", typeof(System.DateTime));
            }
    
            // Only the two dates are sent, and the result is LiquidacionCT rows.
            return base.ExecuteFunction<LiquidacionCT>("syrafen_renta_otros_consulta_liquidaciones", fecha_liquidacion_inicilParameter, fecha_liquidacion_finalParameter);
        }

        /// <summary>
        /// Queries liquidations by date range, user and tipo_liquidacion, and returns LiquidacionCT
        /// rows. For example, dates set, usuario_id = null and tipo_liquidacion = 2 sends both
        /// dates, an int-typed NULL and 2.
        /// </summary>
        public ObjectResult<LiquidacionCT> syrafen_rentas_otros_consulta_liquidaciones(Nullable<System.DateTime> fecha_liquidacion_inicil, Nullable<System.DateTime> fecha_liquidacion_final, Nullable<int> usuario_id, Nullable<int> tipo_liquidacion)
        {
            ObjectParameter fecha_liquidacion_inicilParameter;
            if (fecha_liquidacion_inicil.HasValue)
            {
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", fecha_liquidacion_inicil);
            }
            else
            {
                fecha_liquidacion_inicilParameter = new ObjectParameter("fecha_liquidacion_inicil", typeof(System.DateTime));
            }
    
            ObjectParameter fecha_liquidacion_finalParameter;
            if (fecha_liquidacion_final.HasValue)
            {
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", fecha_liquidacion_final);
            }
            else
            {
                fecha_liquidacion_finalParameter = new ObjectParameter("fecha_liquidacion_final", typeof(System.DateTime));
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
    
            ObjectParameter tipo_liquidacionParameter;
            if (tipo_liquidacion.HasValue)
            {
                tipo_liquidacionParameter = new ObjectParameter("tipo_liquidacion", tipo_liquidacion);
            }
            else
            {
                tipo_liquidacionParameter = new ObjectParameter("tipo_liquidacion", typeof(int));
            }
    
            // Four parameters, in signature order; it is a different function import name from the
            // two-date wrapper above.
            return base.ExecuteFunction<LiquidacionCT>("syrafen_rentas_otros_consulta_liquidaciones", fecha_liquidacion_inicilParameter, fecha_liquidacion_finalParameter, usuario_idParameter, tipo_liquidacionParameter);
        }
    
        /// <summary>
        /// Sends user, contributor, abogado, registro and tipo_rubro ids to
        /// syrafen_rentas_coactivas_ingreso and returns its nullable-int output.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_coactivas_ingreso(Nullable<int> par_usuario, Nullable<int> par_contribuyente_id, Nullable<int> par_abogado_id, Nullable<int> par_registro_id, Nullable<int> par_tipo_rubro_id)
        {
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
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
    
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(int));
            }
    
            ObjectParameter par_tipo_rubro_idParameter;
            if (par_tipo_rubro_id.HasValue)
            {
                par_tipo_rubro_idParameter = new ObjectParameter("par_tipo_rubro_id", par_tipo_rubro_id);
            }
            else
            {
                par_tipo_rubro_idParameter = new ObjectParameter("par_tipo_rubro_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_coactivas_ingreso", par_usuarioParameter, par_contribuyente_idParameter, par_abogado_idParameter, par_registro_idParameter, par_tipo_rubro_idParameter);
        }
    
        /// <summary>
        /// Returns the coactivas of a contributor as rentas_coactivas entities, merged with
        /// AppendOnly.
        /// </summary>
        public ObjectResult<rentas_coactivas> syrafen_rentas_coactiva_obtener_por_contribuyente(Nullable<int> id_contribuyente)
        {
            ObjectParameter id_contribuyenteParameter;
            if (id_contribuyente.HasValue)
            {
                id_contribuyenteParameter = new ObjectParameter("id_contribuyente", id_contribuyente);
            }
            else
            {
                id_contribuyenteParameter = new ObjectParameter("id_contribuyente", typeof(int));
            }
    
            return base.ExecuteFunction<rentas_coactivas>("syrafen_rentas_coactiva_obtener_por_contribuyente", id_contribuyenteParameter);
        }
    
        /// <summary>
        /// Same lookup with a chosen MergeOption. OverwriteChanges shows changes made meanwhile by
        /// the coactivas procedures in objects that are already tracked.
        /// </summary>
        public ObjectResult<rentas_coactivas> syrafen_rentas_coactiva_obtener_por_contribuyente(Nullable<int> id_contribuyente, MergeOption mergeOption)
        {
            ObjectParameter id_contribuyenteParameter;
            if (id_contribuyente.HasValue)
            {
                id_contribuyenteParameter = new ObjectParameter("id_contribuyente", id_contribuyente);
            }
            else
            {
                id_contribuyenteParameter = new ObjectParameter("id_contribuyente", typeof(int));
            }
    
            return base.ExecuteFunction<rentas_coactivas>("syrafen_rentas_coactiva_obtener_por_contribuyente", mergeOption, id_contribuyenteParameter);
        }

        /// <summary>
        /// Fetches an abogado by id as a recaudacion_abogado entity, tracked by this context.
        /// </summary>
        public ObjectResult<recaudacion_abogado> syrafen_coactiva_abogado_obtener_por_id(Nullable<int> par_ID)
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
    
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_id", par_IDParameter);
        }

        /// <summary>
        /// Same abogado lookup with an explicit MergeOption.
        /// </summary>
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
    
            return base.ExecuteFunction<recaudacion_abogado>("syrafen_coactiva_abogado_obtener_por_id", mergeOption, par_IDParameter);
        }
    
        /// <summary>
        /// Fetches costa_judicial rows by costa id as recaudacion_costa_judicial entities.
        /// </summary>
        public ObjectResult<recaudacion_costa_judicial> syrafen_coactiva_costa_judicial_obtener_por_costa_id(Nullable<int> par_costa_id)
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
    
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_costa_id", par_costa_idParameter);
        }
    
        /// <summary>
        /// Same costa lookup with an explicit MergeOption.
        /// </summary>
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
    
            return base.ExecuteFunction<recaudacion_costa_judicial>("syrafen_coactiva_costa_judicial_obtener_por_costa_id", mergeOption, par_costa_idParameter);
        }

        /// <summary>
        /// Sends a coactiva id, an abogado id and the activo flag to
        /// syrafen_rentas_coactivas_cambiar_abogado. Tracked rentas_coactivas objects keep their
        /// old values until they are reloaded.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_coactivas_cambiar_abogado(Nullable<int> coactiva_id, Nullable<int> abogado_id, Nullable<bool> activo)
        {
            ObjectParameter coactiva_idParameter;
            if (coactiva_id.HasValue)
            {
                coactiva_idParameter = new ObjectParameter("coactiva_id", coactiva_id);
            }
            else
            {
                coactiva_idParameter = new ObjectParameter("coactiva_id", typeof(int));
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
    
            ObjectParameter activoParameter;
            if (activo.HasValue)
            {
                activoParameter = new ObjectParameter("activo", activo);
            }
            else
            {
                // A null activo is sent as a bool-typed NULL, not as false.
                activoParameter = new ObjectParameter("activo", typeof(bool));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_coactivas_cambiar_abogado", coactiva_idParameter, abogado_idParameter, activoParameter);
        }

        /// <summary>
        /// Sends six ids (coactiva, usuario, contributor, abogado, registro and tipo_rubro) to
        /// syrafen_rentas_coactivas_ingresar_auto_pago and returns its nullable-int output.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rentas_coactivas_ingresar_auto_pago(Nullable<int> coactiva_id, Nullable<int> usuario, Nullable<int> contribuyente_id, Nullable<int> abogado_id, Nullable<int> registro_id, Nullable<int> tipo_rubro_id)
        {
            ObjectParameter coactiva_idParameter;
            if (coactiva_id.HasValue)
            {
                coactiva_idParameter = new ObjectParameter("coactiva_id", coactiva_id);
            }
            else
            {
                coactiva_idParameter = new ObjectParameter("coactiva_id", typeof(int));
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
    
            ObjectParameter contribuyente_idParameter;
            if (contribuyente_id.HasValue)
            {
                contribuyente_idParameter = new ObjectParameter("contribuyente_id", contribuyente_id);
            }
            else
            {
                contribuyente_idParameter = new ObjectParameter("contribuyente_id", typeof(int));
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
    
            ObjectParameter registro_idParameter;
            if (registro_id.HasValue)
            {
                registro_idParameter = new ObjectParameter("registro_id", registro_id);
            }
            else
            {
                registro_idParameter = new ObjectParameter("registro_id", typeof(int));
            }
    
            ObjectParameter tipo_rubro_idParameter;
            if (tipo_rubro_id.HasValue)
            {
                tipo_rubro_idParameter = new ObjectParameter("tipo_rubro_id", tipo_rubro_id);
            }
            else
            {
                tipo_rubro_idParameter = new ObjectParameter("tipo_rubro_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rentas_coactivas_ingresar_auto_pago", coactiva_idParameter, usuarioParameter, contribuyente_idParameter, abogado_idParameter, registro_idParameter, tipo_rubro_idParameter);
        }
    
        /// <summary>
        /// Asks the procedure for an interest figure from tipo_renta, contributor, year and taxable
        /// base, and reads each result as a nullable decimal. A NULL from the procedure therefore
        /// comes back as null, not 0.
        /// </summary>
        public ObjectResult<Nullable<decimal>> syrafen_rentas_patentes_activos_calculo_interes(Nullable<int> par_tipo_renta_id, Nullable<int> par_contribuyente_id, Nullable<int> ano, Nullable<decimal> base_imponible)
        {
            ObjectParameter par_tipo_renta_idParameter;
            if (par_tipo_renta_id.HasValue)
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", par_tipo_renta_id);
            }
            else
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", typeof(int));
            }
    
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(int));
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
    
            ObjectParameter base_imponibleParameter;
            if (base_imponible.HasValue)
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", base_imponible);
            }
            else
            {
                base_imponibleParameter = new ObjectParameter("base_imponible", typeof(decimal));
            }
    
            // Four parameters, in signature order; the parameter names ano and base_imponible
            // carry no par_ prefix.
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_rentas_patentes_activos_calculo_interes", par_tipo_renta_idParameter, par_contribuyente_idParameter, anoParameter, base_imponibleParameter);
        }

        /// <summary>
        /// Lists rubro types as TipoRubroCT rows. Unlike the two rentas_tipo_rubros lookups, these
        /// rows are not tracked entities.
        /// </summary>
        public ObjectResult<TipoRubroCT> syrafen_rentas_tipo_rubro_obtener()
        {
            return base.ExecuteFunction<TipoRubroCT>("syrafen_rentas_tipo_rubro_obtener");
        }

        /// <summary>
        /// Lists revenue users as UsuarioRentaCT rows; it takes no arguments, so only the function
        /// name is passed.
        /// </summary>
        public ObjectResult<UsuarioRentaCT> syrafen_rentas_obtener_usuario_de_rentas()
        {
            return base.ExecuteFunction<UsuarioRentaCT>("syrafen_rentas_obtener_usuario_de_rentas");
        }
    }
}
