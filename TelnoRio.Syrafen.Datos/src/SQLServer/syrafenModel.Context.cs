/*
 * Wraps database function imports on the syrafenEntities ObjectContext as typed C# methods, each
 * procedure exposed through one or two overloads. Each method turns its arguments into
 * ObjectParameter objects and hands the function name and parameters to
 * ObjectContext.ExecuteFunction. A null argument becomes a parameter that carries only its CLR
 * type, so the procedure receives NULL. Query methods return ObjectResult sequences of model
 * entities or nullable ints, while syrafen_catastro_lote_Bloquear returns the plain int from the
 * non-generic overload. Overloads taking MergeOption let the caller decide how returned entities
 * merge with those the context already tracks.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class syrafenEntities : ObjectContext
    {
        /// <summary>
        /// Returns catastro_vias rows matched by description. mergeOption is passed straight
        /// through, so MergeOption.NoTracking yields detached entities, while AppendOnly keeps
        /// instances already attached to this context.
        /// </summary>
        public ObjectResult<catastro_vias> syrafen_catastro_vias_obtener_por_descripcion(string par_descripcion, MergeOption mergeOption)
        {
            // A null description becomes a string-typed parameter with no value, so the procedure
            // gets NULL. The name "par_descripcion" must match the function import's parameter
            // name in the model, or execution fails.
            var par_descripcionParameter = par_descripcion != null ?
                new ObjectParameter("par_descripcion", par_descripcion) :
                new ObjectParameter("par_descripcion", typeof(string));

            // The returned ObjectResult reads from an open data reader and can be enumerated only
            // once. Call ToList before enumerating it twice or before disposing the context.
            return base.ExecuteFunction<catastro_vias>("syrafen_catastro_vias_obtener_por_descripcion", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// Without a MergeOption argument, ExecuteFunction uses AppendOnly. An entity already
        /// tracked with the same key comes back as that tracked instance, not refreshed from the
        /// database.
        /// </summary>
        public ObjectResult<catastro_vias> syrafen_catastro_vias_obtener_por_id_via(Nullable<int> par_via_id)
        {
            // For par_via_id = 7 the parameter holds 7. For null it is declared as int with no
            // value, which reaches the procedure as NULL.
            var par_via_idParameter = par_via_id.HasValue ?
                new ObjectParameter("par_via_id", par_via_id) :
                new ObjectParameter("par_via_id", typeof(int));

            return base.ExecuteFunction<catastro_vias>("syrafen_catastro_vias_obtener_por_id_via", par_via_idParameter);
        }
    
        /// <summary>
        /// Calls the same procedure as the overload above, but with merge behaviour chosen by the
        /// caller.
        /// </summary>
        public ObjectResult<catastro_vias> syrafen_catastro_vias_obtener_por_id_via(Nullable<int> par_via_id, MergeOption mergeOption)
        {
            var par_via_idParameter = par_via_id.HasValue ?
                new ObjectParameter("par_via_id", par_via_id) :
                new ObjectParameter("par_via_id", typeof(int));

            return base.ExecuteFunction<catastro_vias>("syrafen_catastro_vias_obtener_por_id_via", mergeOption, par_via_idParameter);
        }
    
        /// <summary>
        /// Looks up catastro_via_tipo rows by description, with the same null handling and
        /// single-enumeration result as the vias lookups.
        /// </summary>
        public ObjectResult<catastro_via_tipo> syrafen_catastro_vias_tipo_obtener_por_descripcion(string par_tipo_via_descripcion)
        {
            var par_tipo_via_descripcionParameter = par_tipo_via_descripcion != null ?
                new ObjectParameter("par_tipo_via_descripcion", par_tipo_via_descripcion) :
                new ObjectParameter("par_tipo_via_descripcion", typeof(string));

            return base.ExecuteFunction<catastro_via_tipo>("syrafen_catastro_vias_tipo_obtener_por_descripcion", par_tipo_via_descripcionParameter);
        }
    
        public ObjectResult<catastro_via_tipo> syrafen_catastro_vias_tipo_obtener_por_descripcion(string par_tipo_via_descripcion, MergeOption mergeOption)
        {
            var par_tipo_via_descripcionParameter = par_tipo_via_descripcion != null ?
                new ObjectParameter("par_tipo_via_descripcion", par_tipo_via_descripcion) :
                new ObjectParameter("par_tipo_via_descripcion", typeof(string));

            return base.ExecuteFunction<catastro_via_tipo>("syrafen_catastro_vias_tipo_obtener_por_descripcion", mergeOption, par_tipo_via_descripcionParameter);
        }
    
        /// <summary>
        /// Looks up catastro_via_tipo by id. A null id is sent as NULL, and what comes back for it
        /// is decided by the procedure.
        /// </summary>
        public ObjectResult<catastro_via_tipo> syrafen_catastro_vias_tipo_obtener_por_id(Nullable<int> par_tipo_via_id)
        {
            var par_tipo_via_idParameter = par_tipo_via_id.HasValue ?
                new ObjectParameter("par_tipo_via_id", par_tipo_via_id) :
                new ObjectParameter("par_tipo_via_id", typeof(int));

            return base.ExecuteFunction<catastro_via_tipo>("syrafen_catastro_vias_tipo_obtener_por_id", par_tipo_via_idParameter);
        }
    
        public ObjectResult<catastro_via_tipo> syrafen_catastro_vias_tipo_obtener_por_id(Nullable<int> par_tipo_via_id, MergeOption mergeOption)
        {
            var par_tipo_via_idParameter = par_tipo_via_id.HasValue ?
                new ObjectParameter("par_tipo_via_id", par_tipo_via_id) :
                new ObjectParameter("par_tipo_via_id", typeof(int));

            return base.ExecuteFunction<catastro_via_tipo>("syrafen_catastro_vias_tipo_obtener_por_id", mergeOption, par_tipo_via_idParameter);
        }
    
        /// <summary>
        /// Materializes rows as LoteCT. With no mergeOption argument, this call uses AppendOnly
        /// merging.
        /// </summary>
        public ObjectResult<LoteCT> syrafen_catastro_lote_obtenerPorId(Nullable<int> par_lote_id)
        {
            var par_lote_idParameter = par_lote_id.HasValue ?
                new ObjectParameter("par_lote_id", par_lote_id) :
                new ObjectParameter("par_lote_id", typeof(int));

            return base.ExecuteFunction<LoteCT>("syrafen_catastro_lote_obtenerPorId", par_lote_idParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, which returns the affected-row count reported by
        /// the provider instead of a result set. Each of the four arguments is checked separately,
        /// and any null one becomes a typed NULL.
        /// </summary>
        public int syrafen_catastro_lote_Bloquear(Nullable<int> par_lote_id, Nullable<bool> par_bloqueado, Nullable<int> par_usuario_id, string par_observacion)
        {
            var par_lote_idParameter = par_lote_id.HasValue ?
                new ObjectParameter("par_lote_id", par_lote_id) :
                new ObjectParameter("par_lote_id", typeof(int));
    
            // A null par_bloqueado is sent as a NULL bool, not as false. To send false, the caller
            // must pass false explicitly.
            var par_bloqueadoParameter = par_bloqueado.HasValue ?
                new ObjectParameter("par_bloqueado", par_bloqueado) :
                new ObjectParameter("par_bloqueado", typeof(bool));
    
            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));
    
            var par_observacionParameter = par_observacion != null ?
                new ObjectParameter("par_observacion", par_observacion) :
                new ObjectParameter("par_observacion", typeof(string));
    
            return base.ExecuteFunction("syrafen_catastro_lote_Bloquear", par_lote_idParameter, par_bloqueadoParameter, par_usuario_idParameter, par_observacionParameter);
        }
    
        /// <summary>
        /// Takes no parameters and materializes every row the procedure yields as
        /// catastro_horizontal_tipo_construccion entities.
        /// </summary>
        public ObjectResult<catastro_horizontal_tipo_construccion> syrafen_catastro_horizontal_tipo_construccion_obtener()
        {
            return base.ExecuteFunction<catastro_horizontal_tipo_construccion>("syrafen_catastro_horizontal_tipo_construccion_obtener");
        }
    
        /// <summary>
        /// Lets the caller pick the merge behaviour, for example NoTracking for read-only lists
        /// that should stay out of the context's state manager.
        /// </summary>
        public ObjectResult<catastro_horizontal_tipo_construccion> syrafen_catastro_horizontal_tipo_construccion_obtener(MergeOption mergeOption)
        {
            return base.ExecuteFunction<catastro_horizontal_tipo_construccion>("syrafen_catastro_horizontal_tipo_construccion_obtener", mergeOption);
        }
    
        /// <summary>
        /// Sends two decimal front values, a user id, and the four strings zona, sector, manzana
        /// and lote, the same fields that catastro_catastros carries. The procedure's result column
        /// is read as nullable ints.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_lotes_editar_frentes(Nullable<decimal> par_frente_util, Nullable<decimal> par_frente_total, string par_zona, string par_sector, string par_manzana, string par_lote, Nullable<int> par_usuario)
        {
            // A null decimal is declared as decimal without a value, so the procedure can tell an
            // omitted value from 0.
            var par_frente_utilParameter = par_frente_util.HasValue ?
                new ObjectParameter("par_frente_util", par_frente_util) :
                new ObjectParameter("par_frente_util", typeof(decimal));
    
            var par_frente_totalParameter = par_frente_total.HasValue ?
                new ObjectParameter("par_frente_total", par_frente_total) :
                new ObjectParameter("par_frente_total", typeof(decimal));
    
            // Each of zona, sector, manzana and lote has its own null check. Only null becomes
            // NULL; any string, including an empty one, is sent as given.
            var par_zonaParameter = par_zona != null ?
                new ObjectParameter("par_zona", par_zona) :
                new ObjectParameter("par_zona", typeof(string));
    
            var par_sectorParameter = par_sector != null ?
                new ObjectParameter("par_sector", par_sector) :
                new ObjectParameter("par_sector", typeof(string));
    
            var par_manzanaParameter = par_manzana != null ?
                new ObjectParameter("par_manzana", par_manzana) :
                new ObjectParameter("par_manzana", typeof(string));
    
            var par_loteParameter = par_lote != null ?
                new ObjectParameter("par_lote", par_lote) :
                new ObjectParameter("par_lote", typeof(string));
    
            var par_usuarioParameter = par_usuario.HasValue ?
                new ObjectParameter("par_usuario", par_usuario) :
                new ObjectParameter("par_usuario", typeof(int));
    
            // The command runs when ExecuteFunction is called, but the selected value is read only
            // when the result is enumerated, for example with FirstOrDefault.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lotes_editar_frentes", par_frente_utilParameter, par_frente_totalParameter, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// Takes the same four-argument shape as syrafen_catastro_lote_Bloquear, but is keyed by
        /// par_catastro_id and uses par_activo in place of par_bloqueado.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_catastro_Bloquear(Nullable<int> par_catastro_id, Nullable<bool> par_activo, Nullable<int> par_usuario_id, string par_observacion)
        {
            var par_catastro_idParameter = par_catastro_id.HasValue ?
                new ObjectParameter("par_catastro_id", par_catastro_id) :
                new ObjectParameter("par_catastro_id", typeof(int));
    
            // A null par_activo reaches the procedure as a NULL bool, not as false.
            var par_activoParameter = par_activo.HasValue ?
                new ObjectParameter("par_activo", par_activo) :
                new ObjectParameter("par_activo", typeof(bool));
    
            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));
    
            var par_observacionParameter = par_observacion != null ?
                new ObjectParameter("par_observacion", par_observacion) :
                new ObjectParameter("par_observacion", typeof(string));
    
            // Unlike syrafen_catastro_lote_Bloquear, this lock returns its outcome as a result set
            // of nullable ints. Both methods must be changed together if one is moved to the
            // other's shape.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_catastro_Bloquear", par_catastro_idParameter, par_activoParameter, par_usuario_idParameter, par_observacionParameter);
        }
    
        /// <summary>
        /// Looks up catastro_cataracteristicas by the par_caracteristica string. The entities carry
        /// caracteristica_id, caracteristica and valor.
        /// </summary>
        public ObjectResult<catastro_cataracteristicas> syrafen_catastro_caracteristica_obtener(string par_caracteristica)
        {
            var par_caracteristicaParameter = par_caracteristica != null ?
                new ObjectParameter("par_caracteristica", par_caracteristica) :
                new ObjectParameter("par_caracteristica", typeof(string));

            // Under the default AppendOnly merge, a characteristic already tracked keeps its
            // in-memory valor even if the database row has changed since.
            return base.ExecuteFunction<catastro_cataracteristicas>("syrafen_catastro_caracteristica_obtener", par_caracteristicaParameter);
        }
    
        /// <summary>
        /// Pass MergeOption.OverwriteChanges here to refresh already-tracked characteristics with
        /// the current database values.
        /// </summary>
        public ObjectResult<catastro_cataracteristicas> syrafen_catastro_caracteristica_obtener(string par_caracteristica, MergeOption mergeOption)
        {
            var par_caracteristicaParameter = par_caracteristica != null ?
                new ObjectParameter("par_caracteristica", par_caracteristica) :
                new ObjectParameter("par_caracteristica", typeof(string));

            return base.ExecuteFunction<catastro_cataracteristicas>("syrafen_catastro_caracteristica_obtener", mergeOption, par_caracteristicaParameter);
        }
    
        /// <summary>
        /// Follows the same pattern for catastro_pendientes, keyed by the par_pendiente string,
        /// with the default AppendOnly merge.
        /// </summary>
        public ObjectResult<catastro_pendientes> syrafen_catastro_pendiente_obtener(string par_pendiente)
        {
            var par_pendienteParameter = par_pendiente != null ?
                new ObjectParameter("par_pendiente", par_pendiente) :
                new ObjectParameter("par_pendiente", typeof(string));

            return base.ExecuteFunction<catastro_pendientes>("syrafen_catastro_pendiente_obtener", par_pendienteParameter);
        }
    
        /// <summary>
        /// Use this overload to choose the merge behaviour for catastro_pendientes, for example
        /// OverwriteChanges to refresh tracked rows.
        /// </summary>
        public ObjectResult<catastro_pendientes> syrafen_catastro_pendiente_obtener(string par_pendiente, MergeOption mergeOption)
        {
            var par_pendienteParameter = par_pendiente != null ?
                new ObjectParameter("par_pendiente", par_pendiente) :
                new ObjectParameter("par_pendiente", typeof(string));

            return base.ExecuteFunction<catastro_pendientes>("syrafen_catastro_pendiente_obtener", mergeOption, par_pendienteParameter);
        }
    }
}
