/*
 * Provides an Entity Framework object context over the GeneralEntities model container, giving
 * typed access to four entity sets and wrappers for its stored-procedure function imports. Callers
 * can query or add entities through the ObjectSet properties and persist them with the inherited
 * SaveChanges, or call a wrapper, which runs its procedure immediately. Each wrapper turns its
 * nullable arguments into named ObjectParameter objects, sending a typed null when an argument has
 * no value, and passes them to ExecuteFunction. Entity rows returned by wrappers are tracked by
 * the same state manager as ObjectSet queries, so one context instance holds one copy of each
 * tracked entity.
 */
namespace TelnoRio.Syrafen.Datos.General
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    /// <summary>
    /// ObjectContext implements IDisposable, so each instance should be disposed after use; every
    /// tracked entity, cached ObjectSet and lazy load is tied to that one instance and its
    /// connection.
    /// </summary>
    public class GeneralEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new GeneralEntities object using the connection string found in the 'GeneralEntities' section of the application configuration file.
        /// </summary>
        public GeneralEntities()
            : base("name=GeneralEntities", "GeneralEntities")
        {
            // With lazy loading on, a navigation property such as
            // general_ano.general_remuneracion_basica_unificada fetches its rows on first access
            // while the context is still open. Without it, the collection stays empty until Load
            // is called or the query uses Include.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GeneralEntities object.
        /// </summary>
        public GeneralEntities(string connectionString)
            : base(connectionString, "GeneralEntities")
        {
            // The string may be a full EntityClient connection string (metadata, provider,
            // provider connection string) or a "name=" reference into configuration. The default
            // container stays GeneralEntities either way, so set names such as general_ano still
            // resolve.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new GeneralEntities object.
        /// </summary>
        public GeneralEntities(EntityConnection connection)
            : base(connection, "GeneralEntities")
        {
            // The supplied EntityConnection's metadata must describe the GeneralEntities
            // container, or entity set lookups by name fail. Lazy loading is switched on here too,
            // so the three constructors give the same loading behaviour.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion
    
        #region ObjectSet Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<general_ano> general_ano
        {
            get
            {
                // The set is built on first read and cached in the backing field, so later reads
                // on the same context return the same ObjectSet; a new context builds its own.
                if ((_general_ano == null))
                {
                    // The string must name the entity set that holds general_ano in the container;
                    // CreateObjectSet fails when no matching set exists.
                    _general_ano = base.CreateObjectSet<general_ano>("general_ano");
                }
                return _general_ano;
            }
        }
        /// <summary>
        /// Null until the first read of general_ano and never reset afterwards.
        /// </summary>
        private ObjectSet<general_ano> _general_ano;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<general_remuneracion_basica_unificada> general_remuneracion_basica_unificada
        {
            get
            {
                // Same build-once caching as general_ano: the first read creates the set and every
                // later read reuses it.
                if ((_general_remuneracion_basica_unificada == null))
                {
                    // The set name passed here must equal the entity set name in the model, which
                    // here matches the entity type name.
                    _general_remuneracion_basica_unificada = base.CreateObjectSet<general_remuneracion_basica_unificada>("general_remuneracion_basica_unificada");
                }
                return _general_remuneracion_basica_unificada;
            }
        }
        private ObjectSet<general_remuneracion_basica_unificada> _general_remuneracion_basica_unificada;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<general_iva> general_iva
        {
            get
            {
                if ((_general_iva == null))
                {
                    // Created once per context on first access; a misspelled set name only shows
                    // up as a failure at this point, not at construction.
                    _general_iva = base.CreateObjectSet<general_iva>("general_iva");
                }
                return _general_iva;
            }
        }
        private ObjectSet<general_iva> _general_iva;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<general_descuento> general_descuento
        {
            get
            {
                if ((_general_descuento == null))
                {
                    // Cached like the other sets, so repeated reads of general_descuento in a loop
                    // don't rebuild the ObjectSet.
                    _general_descuento = base.CreateObjectSet<general_descuento>("general_descuento");
                }
                return _general_descuento;
            }
        }
        private ObjectSet<general_descuento> _general_descuento;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the general_ano EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_ano(general_ano general_ano)
        {
            // AddObject puts the entity into the Added state under the named set; the insert
            // happens only when SaveChanges runs on this context. An entity already tracked by
            // another context can't be added here.
            base.AddObject("general_ano", general_ano);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the general_remuneracion_basica_unificada EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_remuneracion_basica_unificada(general_remuneracion_basica_unificada general_remuneracion_basica_unificada)
        {
            // Related general_ano entities reachable through navigation properties are added to
            // tracking along with this entity, so SaveChanges may write more than one row.
            base.AddObject("general_remuneracion_basica_unificada", general_remuneracion_basica_unificada);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the general_iva EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_iva(general_iva general_iva)
        {
            // Nothing reaches the database until SaveChanges; disposing the context first discards
            // the pending insert.
            base.AddObject("general_iva", general_iva);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the general_descuento EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTogeneral_descuento(general_descuento general_descuento)
        {
            // Adds under the general_descuento set in the Added state; the same
            // pending-until-SaveChanges rule applies.
            base.AddObject("general_descuento", general_descuento);
        }

        #endregion

        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ano_id">No Metadata Documentation available.</param>
        /// <param name="par_es_actual">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_periodo_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_general_ano_ingresar(global::System.Nullable<int> par_ano_id, global::System.Nullable<bool> par_es_actual, global::System.Nullable<int> par_usuario_id, global::System.Nullable<int> par_periodo_id, global::System.Nullable<bool> par_por_emitir)
        {
            // Each nullable argument becomes a named ObjectParameter. With a value, the parameter
            // carries it. Without one, the parameter is built from the CLR type alone, so its
            // Value is null and the procedure receives a database NULL of that type. The type is
            // needed because a bare null gives the provider nothing to bind. For example,
            // par_ano_id = 5 yields a parameter holding 5, while par_ano_id = null yields an
            // int-typed parameter with no value.
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
            // The remaining arguments follow the same value-or-typed-null rule. The names given
            // here must match the parameter names declared for the function import in the model.
            ObjectParameter par_es_actualParameter;
            if (par_es_actual.HasValue)
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", par_es_actual);
            }
            else
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", typeof(bool));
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
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
            // par_por_emitir is typed bool when empty, so a call that leaves it null still binds a
            // boolean NULL.
            ObjectParameter par_por_emitirParameter;
            if (par_por_emitir.HasValue)
            {
                par_por_emitirParameter = new ObjectParameter("par_por_emitir", par_por_emitir);
            }
            else
            {
                par_por_emitirParameter = new ObjectParameter("par_por_emitir", typeof(bool));
            }
            // ExecuteFunction runs the procedure at once and returns an ObjectResult that can be
            // enumerated only once. Each row yields one nullable int, so a caller reading the
            // first row must allow for a null value and for an empty result.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_general_ano_ingresar", par_ano_idParameter, par_es_actualParameter, par_usuario_idParameter, par_periodo_idParameter, par_por_emitirParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<general_ano> syrafen_general_ano_obtener_ano_actual()
        {
            // Rows are materialized as general_ano entities and attached to this context with the
            // default AppendOnly merge option. An ano already tracked here therefore keeps its
            // in-memory values even if the database row has changed since it was loaded.
            return base.ExecuteFunction<general_ano>("syrafen_general_ano_obtener_ano_actual");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">The MergeOption value that will be used to consolidate the returned entities into the ObjectContext.</param>
        public global::System.Data.Objects.ObjectResult<general_ano> syrafen_general_ano_obtener_ano_actual(global::System.Data.Objects.MergeOption mergeOption)
        {
            // OverwriteChanges replaces tracked values with the returned rows, PreserveChanges
            // keeps local edits, and NoTracking returns entities that this context does not track
            // and SaveChanges ignores.
            return base.ExecuteFunction<general_ano>("syrafen_general_ano_obtener_ano_actual", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ano_actual">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_es_actual">No Metadata Documentation available.</param>
        /// <param name="par_periodo_id">No Metadata Documentation available.</param>
        public int syrafen_general_ano_modificar_ano_actual(global::System.Nullable<int> par_ano_actual, global::System.Nullable<int> par_usuario_id, global::System.Nullable<bool> par_es_actual, global::System.Nullable<int> par_periodo_id, global::System.Nullable<bool> par_por_emitir)
        {
            // Binds five arguments by name with the same value-or-typed-null rule; par_ano_actual
            // is sent as an int parameter.
            ObjectParameter par_ano_actualParameter;
            if (par_ano_actual.HasValue)
            {
                par_ano_actualParameter = new ObjectParameter("par_ano_actual", par_ano_actual);
            }
            else
            {
                par_ano_actualParameter = new ObjectParameter("par_ano_actual", typeof(int));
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
            ObjectParameter par_es_actualParameter;
            if (par_es_actual.HasValue)
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", par_es_actual);
            }
            else
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", typeof(bool));
            }
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
            ObjectParameter par_por_emitirParameter;
            if (par_por_emitir.HasValue)
            {
                par_por_emitirParameter = new ObjectParameter("par_por_emitir", par_por_emitir);
            }
            else
            {
                par_por_emitirParameter = new ObjectParameter("par_por_emitir", typeof(bool));
            }
            // The non-generic ExecuteFunction returns the affected-row count reported by the
            // provider, not a value selected by the procedure, so the caller gets no rows back.
            return base.ExecuteFunction("syrafen_general_ano_modificar_ano_actual", par_ano_actualParameter, par_usuario_idParameter, par_es_actualParameter, par_periodo_idParameter, par_por_emitirParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<AnoCt> syrafen_general_ano_obtener()
        {
            // Results are typed as AnoCt and this method has no MergeOption overload, so it always
            // uses ExecuteFunction's default.
            return base.ExecuteFunction<AnoCt>("syrafen_general_ano_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ano_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<AnoCt> syrafen_general_ano_obtener_por_id(global::System.Nullable<int> par_ano_id)
        {
            // A null par_ano_id is still sent as an int-typed NULL rather than skipped, so the
            // procedure always receives this parameter.
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
            // Returns an ObjectResult that can be read only once; a caller needing the rows twice
            // must copy them, for example with ToList.
            return base.ExecuteFunction<AnoCt>("syrafen_general_ano_obtener_por_id", par_ano_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="periodo_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_general_ano_obtener_por_periodo_id(global::System.Nullable<int> periodo_id)
        {
            // This import's parameter is named periodo_id, without the par_ prefix used by the
            // others, and the name here has to match it exactly.
            ObjectParameter periodo_idParameter;
            if (periodo_id.HasValue)
            {
                periodo_idParameter = new ObjectParameter("periodo_id", periodo_id);
            }
            else
            {
                periodo_idParameter = new ObjectParameter("periodo_id", typeof(int));
            }
            // Each row is a nullable int, so an empty result and a null row are two different
            // outcomes for the caller.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_general_ano_obtener_por_periodo_id", periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_general_ano_emitir_nuevo_ano_bloque(global::System.Nullable<int> par_nuevo_ano, global::System.Nullable<int> par_usuario_id)
        {
            // Both arguments use the same value-or-typed-null binding; par_usuario_id is int-typed
            // when empty.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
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
            // Unlike the other emitir_nuevo_ano wrappers, which return an affected-row count, this
            // one reads nullable int rows from the procedure.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_general_ano_emitir_nuevo_ano_bloque", par_nuevo_anoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ano_id">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_piso(global::System.Nullable<int> par_ano_id, global::System.Nullable<int> par_usuario_id)
        {
            // par_ano_id and par_usuario_id are bound by name; empty arguments become int-typed
            // NULLs.
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
            // Returns the affected-row count; any result set the procedure produces is not exposed
            // by this method.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_piso", par_ano_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_piso_material_estructura(global::System.Nullable<int> par_nuevo_ano, global::System.Nullable<int> par_usuario_id)
        {
            // Binds par_nuevo_ano and par_usuario_id by name, each as an int or an int-typed NULL.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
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
            // The int result is the affected-row count from ExecuteFunction, not an identifier.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_piso_material_estructura", par_nuevo_anoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano(global::System.Nullable<int> par_nuevo_ano)
        {
            // Takes only the new ano value; no user argument is passed to this procedure.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
            }
            // Runs immediately and returns the affected-row count.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano", par_nuevo_anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_imagenes(global::System.Nullable<int> par_nuevo_ano, global::System.Nullable<int> par_usuario)
        {
            // The user argument is bound under the name par_usuario, not par_usuario_id, matching
            // this import's declaration.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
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
            // Returns the affected-row count reported for the procedure.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_imagenes", par_nuevo_anoParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_avaluo_lote(global::System.Nullable<int> par_nuevo_ano, global::System.Nullable<int> par_usuario_id)
        {
            // Both arguments are int-typed; empty ones are sent as NULL rather than left out.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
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
            // The procedure runs as soon as this method is called, independently of SaveChanges
            // and of any pending entity changes on the context.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_avaluo_lote", par_nuevo_anoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<bool>> syrafen_usuario_permiso_obtener_modificar(global::System.Nullable<int> par_usuario_id)
        {
            // An empty par_usuario_id becomes an int-typed NULL, so the procedure is still called.
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
            // Each row is a bool?, so null can appear alongside true and false, and an empty
            // result yields no row at all; the caller has to decide how each case is treated.
            return base.ExecuteFunction<global::System.Nullable<bool>>("syrafen_usuario_permiso_obtener_modificar", par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_ano">No Metadata Documentation available.</param>
        /// <param name="par_remuneracion_basica">No Metadata Documentation available.</param>
        /// <param name="par_es_actual">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_general_remuneracion_basica_unificada__ingresar(global::System.Nullable<int> par_ano, global::System.Nullable<decimal> par_remuneracion_basica, global::System.Nullable<bool> par_es_actual, global::System.Nullable<int> par_usuario_id)
        {
            // Binds four arguments by name; par_remuneracion_basica is the only decimal parameter
            // in this class.
            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }
            ObjectParameter par_remuneracion_basicaParameter;
            if (par_remuneracion_basica.HasValue)
            {
                par_remuneracion_basicaParameter = new ObjectParameter("par_remuneracion_basica", par_remuneracion_basica);
            }
            else
            {
                // Without a value, the parameter is typed decimal so the provider binds a numeric
                // NULL instead of failing to infer a type.
                par_remuneracion_basicaParameter = new ObjectParameter("par_remuneracion_basica", typeof(decimal));
            }
            ObjectParameter par_es_actualParameter;
            if (par_es_actual.HasValue)
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", par_es_actual);
            }
            else
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", typeof(bool));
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
            // Each row is a nullable int read from the procedure; an empty result gives the caller
            // no row at all.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_general_remuneracion_basica_unificada__ingresar", par_anoParameter, par_remuneracion_basicaParameter, par_es_actualParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_remuneracion_id">No Metadata Documentation available.</param>
        /// <param name="par_ano">No Metadata Documentation available.</param>
        /// <param name="par_remuneracion_basica">No Metadata Documentation available.</param>
        /// <param name="par_es_actual">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_general_remuneracion_basica_unificada_modificar(global::System.Nullable<int> par_remuneracion_id, global::System.Nullable<int> par_ano, global::System.Nullable<decimal> par_remuneracion_basica, global::System.Nullable<bool> par_es_actual, global::System.Nullable<int> par_usuario_id)
        {
            // The id, ano, amount, flag and user arguments are bound by name in this order, each
            // as its value or a typed NULL.
            ObjectParameter par_remuneracion_idParameter;
            if (par_remuneracion_id.HasValue)
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", par_remuneracion_id);
            }
            else
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", typeof(int));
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
            ObjectParameter par_remuneracion_basicaParameter;
            if (par_remuneracion_basica.HasValue)
            {
                par_remuneracion_basicaParameter = new ObjectParameter("par_remuneracion_basica", par_remuneracion_basica);
            }
            else
            {
                // The decimal type keeps an empty amount bindable as NULL.
                par_remuneracion_basicaParameter = new ObjectParameter("par_remuneracion_basica", typeof(decimal));
            }
            ObjectParameter par_es_actualParameter;
            if (par_es_actual.HasValue)
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", par_es_actual);
            }
            else
            {
                par_es_actualParameter = new ObjectParameter("par_es_actual", typeof(bool));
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
            // Returns nullable int rows rather than an affected-row count, because this wrapper
            // calls the generic ExecuteFunction.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_general_remuneracion_basica_unificada_modificar", par_remuneracion_idParameter, par_anoParameter, par_remuneracion_basicaParameter, par_es_actualParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_remuneracion_id">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<general_remuneracion_basica_unificada> syrafen_general_remuneracion_basica_unificada_obtener_por_id(global::System.Nullable<int> par_remuneracion_id)
        {
            // A null id is sent as an int-typed NULL; what the procedure then returns is decided
            // in the database.
            ObjectParameter par_remuneracion_idParameter;
            if (par_remuneracion_id.HasValue)
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", par_remuneracion_id);
            }
            else
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", typeof(int));
            }
            // Returned rows are attached as general_remuneracion_basica_unificada entities with
            // AppendOnly, so entities already tracked keep their current values.
            return base.ExecuteFunction<general_remuneracion_basica_unificada>("syrafen_general_remuneracion_basica_unificada_obtener_por_id", par_remuneracion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_remuneracion_id">No Metadata Documentation available.</param>
        /// <param name="mergeOption">The MergeOption value that will be used to consolidate the returned entities into the ObjectContext.</param>
        public global::System.Data.Objects.ObjectResult<general_remuneracion_basica_unificada> syrafen_general_remuneracion_basica_unificada_obtener_por_id(global::System.Nullable<int> par_remuneracion_id, global::System.Data.Objects.MergeOption mergeOption)
        {
            // Same binding as the overload without mergeOption; only the tracking of the returned
            // entities differs.
            ObjectParameter par_remuneracion_idParameter;
            if (par_remuneracion_id.HasValue)
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", par_remuneracion_id);
            }
            else
            {
                par_remuneracion_idParameter = new ObjectParameter("par_remuneracion_id", typeof(int));
            }
            // The MergeOption goes before the parameter list, matching ExecuteFunction's signature
            // with its trailing params array.
            return base.ExecuteFunction<general_remuneracion_basica_unificada>("syrafen_general_remuneracion_basica_unificada_obtener_por_id", mergeOption, par_remuneracion_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<general_remuneracion_basica_unificada> syrafen_general_remuneracion_basica_unificada_obtenerr()
        {
            // Takes no arguments; results are tracked with the default AppendOnly merge option.
            return base.ExecuteFunction<general_remuneracion_basica_unificada>("syrafen_general_remuneracion_basica_unificada_obtenerr");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">The MergeOption value that will be used to consolidate the returned entities into the ObjectContext.</param>
        public global::System.Data.Objects.ObjectResult<general_remuneracion_basica_unificada> syrafen_general_remuneracion_basica_unificada_obtenerr(global::System.Data.Objects.MergeOption mergeOption)
        {
            // Passing NoTracking here avoids attaching every returned row when the list is only
            // displayed.
            return base.ExecuteFunction<general_remuneracion_basica_unificada>("syrafen_general_remuneracion_basica_unificada_obtenerr", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        public global::System.Data.Objects.ObjectResult<global::System.Nullable<int>> syrafen_construccion_materiales_estructura_generar_nuevo_periodo(global::System.Nullable<int> par_nuevo_ano)
        {
            // par_nuevo_ano is the only argument and becomes an int-typed NULL when empty.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
            }
            // Reads nullable int rows from the procedure rather than an affected-row count.
            return base.ExecuteFunction<global::System.Nullable<int>>("syrafen_construccion_materiales_estructura_generar_nuevo_periodo", par_nuevo_anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_horizontal_clasificacion(global::System.Nullable<int> par_nuevo_ano, global::System.Nullable<int> par_usuario)
        {
            // The user argument is named par_usuario here, and both parameters are int-typed.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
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
            // Returns the affected-row count from the non-generic ExecuteFunction.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_horizontal_clasificacion", par_nuevo_anoParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_nuevo_ano">No Metadata Documentation available.</param>
        public int syrafen_general_ano_emitir_nuevo_ano_propiedad_horizontal(global::System.Nullable<int> par_nuevo_ano)
        {
            // Only par_nuevo_ano is passed; an empty value is sent as an int-typed NULL.
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
            }
            // Runs the procedure immediately; the int result is the affected-row count.
            return base.ExecuteFunction("syrafen_general_ano_emitir_nuevo_ano_propiedad_horizontal", par_nuevo_anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<general_iva> syrafen_general_iva_obtener()
        {
            // Rows become general_iva entities attached with AppendOnly, so repeated calls on one
            // context won't refresh values already tracked.
            return base.ExecuteFunction<general_iva>("syrafen_general_iva_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">The MergeOption value that will be used to consolidate the returned entities into the ObjectContext.</param>
        public global::System.Data.Objects.ObjectResult<general_iva> syrafen_general_iva_obtener(global::System.Data.Objects.MergeOption mergeOption)
        {
            // Choose OverwriteChanges to pick up database changes on a context that already tracks
            // these rows.
            return base.ExecuteFunction<general_iva>("syrafen_general_iva_obtener", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectResult<general_descuento> syrafen_general_descuento_obtener()
        {
            // Rows become general_descuento entities tracked by this context under AppendOnly.
            return base.ExecuteFunction<general_descuento>("syrafen_general_descuento_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="mergeOption">The MergeOption value that will be used to consolidate the returned entities into the ObjectContext.</param>
        public global::System.Data.Objects.ObjectResult<general_descuento> syrafen_general_descuento_obtener(global::System.Data.Objects.MergeOption mergeOption)
        {
            // The merge option decides whether returned rows replace, keep or skip tracked values,
            // or are not tracked at all.
            return base.ExecuteFunction<general_descuento>("syrafen_general_descuento_obtener", mergeOption);
        }

        #endregion
    }
}
