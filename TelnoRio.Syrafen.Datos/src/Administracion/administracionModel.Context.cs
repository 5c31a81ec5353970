/*
 * Gives the data layer one Entity Framework ObjectContext for the administration model, with five
 * lazily created entity sets and typed wrappers over the model's function imports. Callers build a
 * context from a named connection, a connection string or an existing EntityConnection. They then
 * either add or query entities through the sets and commit them with SaveChanges, or call the
 * wrappers, which run the mapped functions at once and bypass change tracking. Each wrapper turns
 * its arguments into named ObjectParameter objects, sending an absent value as a typed null, and
 * passes them to ExecuteFunction. Entities read through either path are tracked by the same
 * instance unless NoTracking is chosen, so lazy loading and merge options depend on that instance
 * staying alive.
 */
using System;
using System.Data.Objects;
using System.Data.EntityClient;

namespace TelnoRio.Syrafen.Datos.Administracion
{
    /// <summary>
    /// Derives from ObjectContext with the fixed container name administracionEntities, which must
    /// match the entity container in the model so that the set names and function names used below
    /// resolve. ObjectContext is IDisposable, so dispose each instance when the work is done. The
    /// cached ObjectSet fields and the tracked entities belong to one instance and are not shared
    /// between contexts.
    /// </summary>
    public class administracionEntities : ObjectContext
    {
        /// <summary>
        /// Backing fields for the set properties. Each stays null until its property is first read,
        /// then holds the single ObjectSet that property returns for the life of this context.
        /// </summary>
        private ObjectSet<usuario_cargos> _usuario_cargos;
        private ObjectSet<usuario_departamentos> _usuario_departamentos;
        private ObjectSet<usuario_contenedor> _usuario_contenedor;
        private ObjectSet<usuario_formulario_ruta> _usuario_formulario_ruta;
        private ObjectSet<usuario_datos> _usuario_datos;
    
        /// <summary>
        /// The name= form looks up the connection string called administracionEntities in the
        /// application configuration, so that entry must exist and hold an entity connection string
        /// for this model.
        /// </summary>
        public administracionEntities() : 
                base("name=administracionEntities", "administracionEntities")
        {
            // Every constructor turns lazy loading on, so reading a navigation property of a
            // tracked entity can query the database on first access. That only works while this
            // context is still open, and each first access may cost a round trip.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Accepts either a full entity connection string (metadata, provider and provider
        /// connection string) or a name= reference to a config entry. Either way the default
        /// container name is still administracionEntities.
        /// </summary>
        public administracionEntities(string connectionString) : 
                base(connectionString, "administracionEntities")
        {
            // Repeats the lazy-loading setting so that behaviour does not depend on which
            // constructor built the context.
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Uses an EntityConnection built elsewhere, whose metadata must include the
        /// administracionEntities container and the entity sets and functions named in this class.
        /// </summary>
        public administracionEntities(EntityConnection connection) : 
                base(connection, "administracionEntities")
        {
            ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Queryable set over usuario_cargos. Queries composed on it run only when they are
        /// enumerated, and the entities they return are tracked by this context.
        /// </summary>
        public ObjectSet<usuario_cargos> usuario_cargos
        {
            get
            {
                // Created on first read and reused after that, so repeated reads return the same
                // ObjectSet instead of building a new one on each call.
                if ((_usuario_cargos == null))
                {
                    // The string must equal the entity set name in the container. CreateObjectSet
                    // fails at runtime if it does not, and the compiler cannot check it.
                    _usuario_cargos = base.CreateObjectSet<usuario_cargos>("usuario_cargos");
                }
                return _usuario_cargos;
            }
        }
    
        /// <summary>
        /// Rows of this entity type also come back from
        /// syrafen_usuario_departamento_obtener_por_nombre and
        /// syrafen_usuario_departamento_obtener_por_Id.
        /// </summary>
        public ObjectSet<usuario_departamentos> usuario_departamentos
        {
            get
            {
                if ((_usuario_departamentos == null))
                {
                    _usuario_departamentos = base.CreateObjectSet<usuario_departamentos>("usuario_departamentos");
                }
                return _usuario_departamentos;
            }
        }
    
        /// <summary>
        /// Rows of this entity type also come back from both
        /// syrafen_usuario_contenedor_obtener_por_nombre overloads.
        /// </summary>
        public ObjectSet<usuario_contenedor> usuario_contenedor
        {
            get
            {
                if ((_usuario_contenedor == null))
                {
                    _usuario_contenedor = base.CreateObjectSet<usuario_contenedor>("usuario_contenedor");
                }
                return _usuario_contenedor;
            }
        }
    
        /// <summary>
        /// Rows of this entity type also come back from both
        /// syrafen_usuario_formulario_ruta_obtener_por_nombre overloads.
        /// </summary>
        public ObjectSet<usuario_formulario_ruta> usuario_formulario_ruta
        {
            get
            {
                if ((_usuario_formulario_ruta == null))
                {
                    _usuario_formulario_ruta = base.CreateObjectSet<usuario_formulario_ruta>("usuario_formulario_ruta");
                }
                return _usuario_formulario_ruta;
            }
        }
    
        /// <summary>
        /// Rows of this entity type also come back from both syrafen_usuario_obtener_usuario_por_id
        /// overloads.
        /// </summary>
        public ObjectSet<usuario_datos> usuario_datos
        {
            get
            {
                if ((_usuario_datos == null))
                {
                    _usuario_datos = base.CreateObjectSet<usuario_datos>("usuario_datos");
                }
                return _usuario_datos;
            }
        }

        /// <summary>
        /// Puts the entity into this context in the Added state under the usuario_cargos set.
        /// Nothing reaches the database until SaveChanges is called on the same context instance.
        /// </summary>
        public void AddTousuario_cargos(usuario_cargos usuario_cargos)
        {
            base.AddObject("usuario_cargos", usuario_cargos);
        }
    
        /// <summary>
        /// Same as AddTousuario_cargos, but for the usuario_departamentos set. The string must
        /// match that set's name in the container.
        /// </summary>
        public void AddTousuario_departamentos(usuario_departamentos usuario_departamentos)
        {
            base.AddObject("usuario_departamentos", usuario_departamentos);
        }
    
        /// <summary>
        /// Adds to the usuario_contenedor set. An entity added here and never saved is dropped when
        /// the context is disposed.
        /// </summary>
        public void AddTousuario_contenedor(usuario_contenedor usuario_contenedor)
        {
            base.AddObject("usuario_contenedor", usuario_contenedor);
        }
    
        /// <summary>
        /// Adds to the usuario_formulario_ruta set under the same rules as the other AddTo methods.
        /// </summary>
        public void AddTousuario_formulario_ruta(usuario_formulario_ruta usuario_formulario_ruta)
        {
            base.AddObject("usuario_formulario_ruta", usuario_formulario_ruta);
        }

        /// <summary>
        /// Adds to the usuario_datos set. The insert happens only on SaveChanges, separately from
        /// syrafen_usuario_datos_ingresar, which writes through its function immediately.
        /// </summary>
        public void AddTousuario_datos(usuario_datos usuario_datos)
        {
            base.AddObject("usuario_datos", usuario_datos);
        }

        /// <summary>
        /// Runs syrafen_usuario_cargo_eliminar with one id and returns the function's integer
        /// results as an ObjectResult, which can be enumerated only once. The value itself is not
        /// interpreted here.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_eliminar(Nullable<int> par_cargo_id)
        {
            ObjectParameter par_cargo_idParameter;
            // A present id is sent as its value; for example 7 becomes par_cargo_id = 7.
            if (par_cargo_id.HasValue)
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                // With no value the parameter is still created, typed as int and holding null. The
                // function therefore always receives par_cargo_id and gets a database null rather
                // than a missing argument.
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }
    
            // ExecuteFunction does not go through change tracking. A usuario_cargos entity already
            // loaded in this context keeps its old state after this call, whatever the function
            // did in the database.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_eliminar", par_cargo_idParameter);
        }

        /// <summary>
        /// Calls syrafen_usuario_cargo_ingresar with a text value and a user id. Each element of
        /// the result is whatever integer the function returns, possibly null.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_ingresar(string par_cargo, Nullable<int> par_usuario_id)
        {

            ObjectParameter par_cargoParameter;

            // Strings use a null check instead of HasValue. An empty string is a real value and is
            // sent as-is; only null becomes a typed database null.
            if (par_cargo != null)
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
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
    
            // ExecuteFunction binds these parameters to the function import by name. The name
            // strings must match the import exactly, while the order they are listed in does not
            // decide the binding.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_ingresar", par_cargoParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// Takes the same inputs as syrafen_usuario_cargo_ingresar plus the id of the row to
        /// change. Its user parameter is named par_usuarioID, not par_usuario_id, to match this
        /// import.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_cargo_modificar(Nullable<int> par_cargo_id, string par_cargo, Nullable<int> par_usuarioID)
        {

            ObjectParameter par_cargo_idParameter;

            if (par_cargo_id.HasValue)
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }

            ObjectParameter par_cargoParameter;

            if (par_cargo != null)
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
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
    
            // Three parameters are always sent, including any typed nulls; for example (3, null,
            // 12) sends par_cargo_id = 3, a null string par_cargo and par_usuarioID = 12.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_cargo_modificar", par_cargo_idParameter, par_cargoParameter, par_usuarioIDParameter);
        }
    
        /// <summary>
        /// Returns usuario_cargos entities under the default AppendOnly merge option. A returned
        /// row whose key is already tracked yields the existing tracked object, and its current
        /// values are not overwritten.
        /// </summary>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_nombre(string par_cargo)
        {

            ObjectParameter par_cargoParameter;

            if (par_cargo != null)
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_nombre", par_cargoParameter);
        }

        /// <summary>
        /// Lets the caller pick the merge behaviour. For example, if cargo 3 was loaded earlier and
        /// has since changed in the database, OverwriteChanges refreshes the tracked object from
        /// the new row, while NoTracking returns objects the context does not track.
        /// </summary>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_nombre(string par_cargo, MergeOption mergeOption)
        {

            ObjectParameter par_cargoParameter;

            if (par_cargo != null)
            {
                par_cargoParameter = new ObjectParameter("par_cargo", par_cargo);
            }
            else
            {
                par_cargoParameter = new ObjectParameter("par_cargo", typeof(string));
            }
    
            // mergeOption comes before the parameters because ExecuteFunction takes the parameters
            // as a trailing params array.
            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_nombre", mergeOption, par_cargoParameter);
        }
    
        /// <summary>
        /// Same lookup pattern as syrafen_usuario_cargo_obtener_por_nombre, taking par_departamento
        /// and returning usuario_departamentos under AppendOnly merging.
        /// </summary>
        public ObjectResult<usuario_departamentos> syrafen_usuario_departamento_obtener_por_nombre(string par_departamento)
        {

            ObjectParameter par_departamentoParameter;

            if (par_departamento != null)
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", par_departamento);
            }
            else
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", typeof(string));
            }
    
            return base.ExecuteFunction<usuario_departamentos>("syrafen_usuario_departamento_obtener_por_nombre", par_departamentoParameter);
        }

        /// <summary>
        /// Variant with a caller-chosen MergeOption. OverwriteChanges replaces the values of a
        /// tracked entity with the same key, and NoTracking leaves the returned objects out of this
        /// context.
        /// </summary>
        public ObjectResult<usuario_departamentos> syrafen_usuario_departamento_obtener_por_nombre(string par_departamento, MergeOption mergeOption)
        {

            ObjectParameter par_departamentoParameter;

            if (par_departamento != null)
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", par_departamento);
            }
            else
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", typeof(string));
            }
    
            return base.ExecuteFunction<usuario_departamentos>("syrafen_usuario_departamento_obtener_por_nombre", mergeOption, par_departamentoParameter);
        }
    
        /// <summary>
        /// Takes the row id, the new text and a user id. Here the user parameter is par_usuario_id,
        /// unlike par_usuarioID in the cargo version, and each string must match its own import.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_departamento_modificar(Nullable<int> par_departamento_id, string par_departamento, Nullable<int> par_usuario_id)
        {

            ObjectParameter par_departamento_idParameter;

            if (par_departamento_id.HasValue)
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", par_departamento_id);
            }
            else
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", typeof(int));
            }

            ObjectParameter par_departamentoParameter;

            if (par_departamento != null)
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", par_departamento);
            }
            else
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_departamento_modificar", par_departamento_idParameter, par_departamentoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Mirrors syrafen_usuario_cargo_ingresar for departments. The new row is written by the
        /// function, not by SaveChanges, so the usuario_departamentos set in this context does not
        /// see it until it is queried again.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_departamento_ingresar(string par_departamento, Nullable<int> par_usuario_id)
        {

            ObjectParameter par_departamentoParameter;

            if (par_departamento != null)
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", par_departamento);
            }
            else
            {
                par_departamentoParameter = new ObjectParameter("par_departamento", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_departamento_ingresar", par_departamentoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Single-id call with the same null handling as syrafen_usuario_cargo_eliminar: a missing
        /// id goes out as an int-typed null named par_departamento_id.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_departamento_eliminar(Nullable<int> par_departamento_id)
        {
            ObjectParameter par_departamento_idParameter;
            if (par_departamento_id.HasValue)
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", par_departamento_id);
            }
            else
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_departamento_eliminar", par_departamento_idParameter);
        }
    
        /// <summary>
        /// Builds eight parameters for syrafen_usuario_datos_ingresar. Any null argument is still
        /// sent as a typed null, so the function sees all eight names on every call.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_datos_ingresar(string par_usuario, Nullable<int> par_departamento_id, Nullable<int> par_cargo_id, string par_apellido, string par_nombre, string par_direccion, string par_telefono, string par_documento_identidad)
        {

            ObjectParameter par_usuarioParameter;

            if (par_usuario != null)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(string));
            }

            ObjectParameter par_departamento_idParameter;

            // Both ids are nullable; for example a null par_departamento_id becomes an int-typed
            // parameter holding null rather than being left out.
            if (par_departamento_id.HasValue)
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", par_departamento_id);
            }
            else
            {
                par_departamento_idParameter = new ObjectParameter("par_departamento_id", typeof(int));
            }

            ObjectParameter par_cargo_idParameter;

            if (par_cargo_id.HasValue)
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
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

            ObjectParameter par_telefonoParameter;

            if (par_telefono != null)
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", par_telefono);
            }
            else
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", typeof(string));
            }

            ObjectParameter par_documento_identidadParameter;

            if (par_documento_identidad != null)
            {
                par_documento_identidadParameter = new ObjectParameter("par_documento_identidad", par_documento_identidad);
            }
            else
            {
                par_documento_identidadParameter = new ObjectParameter("par_documento_identidad", typeof(string));
            }
    
            // The list follows the signature order, but binding is by name. Reordering this list
            // does not change the call, while changing a name string breaks it.
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_datos_ingresar", par_usuarioParameter, par_departamento_idParameter, par_cargo_idParameter, par_apellidoParameter, par_nombreParameter, par_direccionParameter, par_telefonoParameter, par_documento_identidadParameter);
        }
    
        /// <summary>
        /// Sends a permission id and a bool flag. A null flag becomes a bool-typed null, which the
        /// function receives as distinct from false.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_permiso_modificar(Nullable<int> par_permiso_id, Nullable<bool> par_esta_activo)
        {

            ObjectParameter par_permiso_idParameter;

            if (par_permiso_id.HasValue)
            {
                par_permiso_idParameter = new ObjectParameter("par_permiso_id", par_permiso_id);
            }
            else
            {
                par_permiso_idParameter = new ObjectParameter("par_permiso_id", typeof(int));
            }

            ObjectParameter par_esta_activoParameter;

            if (par_esta_activo.HasValue)
            {
                par_esta_activoParameter = new ObjectParameter("par_esta_activo", par_esta_activo);
            }
            else
            {
                par_esta_activoParameter = new ObjectParameter("par_esta_activo", typeof(bool));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_permiso_modificar", par_permiso_idParameter, par_esta_activoParameter);
        }
    
        /// <summary>
        /// Returns PermisosUsuariosCT rows, a complex type. The context does not track complex-type
        /// results, and no MergeOption overload exists for this wrapper.
        /// </summary>
        public ObjectResult<PermisosUsuariosCT> syrafen_usuario_permiso_obtener_por_usuario(Nullable<int> par_usuario_id)
        {

            ObjectParameter par_usuario_idParameter;

            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<PermisosUsuariosCT>("syrafen_usuario_permiso_obtener_por_usuario", par_usuario_idParameter);
        }
    
        /// <summary>
        /// par_tipo and par_id are both sent, as typed nulls when absent. How par_tipo selects rows
        /// is decided by the function in the database, not here.
        /// </summary>
        public ObjectResult<PermisoReferenciaCT> syrafen_usuario_permisos_obtener_referencia(Nullable<int> par_tipo, Nullable<int> par_id)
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
    
            return base.ExecuteFunction<PermisoReferenciaCT>("syrafen_usuario_permisos_obtener_referencia", par_tipoParameter, par_idParameter);
        }
    
        /// <summary>
        /// The string par_forulario_ruta_id must match the function import exactly as spelled, so
        /// the C# argument and the parameter name keep that spelling.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_formulario_ruta_eliminar(Nullable<int> par_forulario_ruta_id)
        {
            ObjectParameter par_forulario_ruta_idParameter;
            if (par_forulario_ruta_id.HasValue)
            {
                par_forulario_ruta_idParameter = new ObjectParameter("par_forulario_ruta_id", par_forulario_ruta_id);
            }
            else
            {
                par_forulario_ruta_idParameter = new ObjectParameter("par_forulario_ruta_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_formulario_ruta_eliminar", par_forulario_ruta_idParameter);
        }
    
        /// <summary>
        /// Takes a container id and two strings. Either string may be null, and each is then sent
        /// as a string-typed null.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_formulario_ruta_ingresar(Nullable<int> par_contenedor_id, string par_formulario_ruta, string par_descripcion)
        {

            ObjectParameter par_contenedor_idParameter;

            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }

            ObjectParameter par_formulario_rutaParameter;

            if (par_formulario_ruta != null)
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", par_formulario_ruta);
            }
            else
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_formulario_ruta_ingresar", par_contenedor_idParameter, par_formulario_rutaParameter, par_descripcionParameter);
        }
   
        /// <summary>
        /// Same inputs as syrafen_usuario_formulario_ruta_ingresar with the row id in front, giving
        /// four parameters that are always sent.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_formulario_ruta_modificar(Nullable<int> par_formulario_ruta_id, Nullable<int> par_contenedor_id, string par_formulario_ruta, string par_descripcion)
        {

            ObjectParameter par_formulario_ruta_idParameter;

            if (par_formulario_ruta_id.HasValue)
            {
                par_formulario_ruta_idParameter = new ObjectParameter("par_formulario_ruta_id", par_formulario_ruta_id);
            }
            else
            {
                par_formulario_ruta_idParameter = new ObjectParameter("par_formulario_ruta_id", typeof(int));
            }

            ObjectParameter par_contenedor_idParameter;

            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }

            ObjectParameter par_formulario_rutaParameter;

            if (par_formulario_ruta != null)
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", par_formulario_ruta);
            }
            else
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_formulario_ruta_modificar", par_formulario_ruta_idParameter, par_contenedor_idParameter, par_formulario_rutaParameter, par_descripcionParameter);
        }
    
        /// <summary>
        /// The only input is the int par_contenedor_id, not a string. Rows come back as
        /// usuario_formulario_ruta entities under AppendOnly merging.
        /// </summary>
        public ObjectResult<usuario_formulario_ruta> syrafen_usuario_formulario_ruta_obtener_por_nombre(Nullable<int> par_contenedor_id)
        {

            ObjectParameter par_contenedor_idParameter;

            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }
    
            return base.ExecuteFunction<usuario_formulario_ruta>("syrafen_usuario_formulario_ruta_obtener_por_nombre", par_contenedor_idParameter);
        }

        /// <summary>
        /// Same call with a caller-chosen MergeOption for the returned usuario_formulario_ruta
        /// entities.
        /// </summary>
        public ObjectResult<usuario_formulario_ruta> syrafen_usuario_formulario_ruta_obtener_por_nombre(Nullable<int> par_contenedor_id, MergeOption mergeOption)
        {

            ObjectParameter par_contenedor_idParameter;

            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }
    
            return base.ExecuteFunction<usuario_formulario_ruta>("syrafen_usuario_formulario_ruta_obtener_por_nombre", mergeOption, par_contenedor_idParameter);
        }
     
        /// <summary>
        /// Single-id call; entities already tracked in this context are not detached or marked
        /// deleted by it.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_contenedor_eliminar(Nullable<int> par_contenedor_id)
        {
            ObjectParameter par_contenedor_idParameter;
            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_contenedor_eliminar", par_contenedor_idParameter);
        }
    
        /// <summary>
        /// The third parameter here is named par_usuario. In syrafen_usuario_contenedor_modificar the
        /// matching parameter is named par_usuario_id, and each name must match its own function
        /// import.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_contenedor_ingresar(string par_contenedor, string par_descripcion, Nullable<int> par_usuario)
        {
            // Three parameters follow, with strings null-checked and the int checked with
            // HasValue.
            ObjectParameter par_contenedorParameter;
            if (par_contenedor != null)
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", par_contenedor);
            }
            else
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", typeof(string));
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
    
            ObjectParameter par_usuarioParameter;
            // A missing user id still goes out as an int-typed null under the name par_usuario.
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_contenedor_ingresar", par_contenedorParameter, par_descripcionParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// Four inputs with the row id first; the user parameter here is par_usuario_id.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_contenedor_modificar(Nullable<int> par_contenedor_id, string par_contenedor, string par_descripcion, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_contenedor_idParameter;
            if (par_contenedor_id.HasValue)
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", par_contenedor_id);
            }
            else
            {
                par_contenedor_idParameter = new ObjectParameter("par_contenedor_id", typeof(int));
            }
    
            ObjectParameter par_contenedorParameter;
            if (par_contenedor != null)
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", par_contenedor);
            }
            else
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", typeof(string));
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_contenedor_modificar", par_contenedor_idParameter, par_contenedorParameter, par_descripcionParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Returns usuario_contenedor entities for a string input under the default AppendOnly
        /// merge option.
        /// </summary>
        public ObjectResult<usuario_contenedor> syrafen_usuario_contenedor_obtener_por_nombre(string par_contenedor)
        {
            ObjectParameter par_contenedorParameter;
            if (par_contenedor != null)
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", par_contenedor);
            }
            else
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", typeof(string));
            }
    
            return base.ExecuteFunction<usuario_contenedor>("syrafen_usuario_contenedor_obtener_por_nombre", par_contenedorParameter);
        }
    
        /// <summary>
        /// Variant with a caller-chosen MergeOption for the returned usuario_contenedor entities.
        /// </summary>
        public ObjectResult<usuario_contenedor> syrafen_usuario_contenedor_obtener_por_nombre(string par_contenedor, MergeOption mergeOption)
        {
            ObjectParameter par_contenedorParameter;
            if (par_contenedor != null)
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", par_contenedor);
            }
            else
            {
                par_contenedorParameter = new ObjectParameter("par_contenedor", typeof(string));
            }
    
            return base.ExecuteFunction<usuario_contenedor>("syrafen_usuario_contenedor_obtener_por_nombre", mergeOption, par_contenedorParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so ExecuteFunction receives only the function name and returns the
        /// function's rows as untracked ListaUsuariosCT objects.
        /// </summary>
        public ObjectResult<ListaUsuariosCT> syrafen_usuario_obtener_usuario()
        {
            return base.ExecuteFunction<ListaUsuariosCT>("syrafen_usuario_obtener_usuario");
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, which returns the number of rows affected as
        /// reported by the provider instead of a result set.
        /// </summary>
        public int syrafen_usuario_modificar_estado_activo(Nullable<int> par_usuario_id, Nullable<bool> par_activo)
        {
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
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
    
            // Runs the function before returning, so there is nothing left to enumerate
            // afterwards.
            return base.ExecuteFunction("syrafen_usuario_modificar_estado_activo", par_usuario_idParameter, par_activoParameter);
        }
    
        /// <summary>
        /// Same shape as syrafen_usuario_modificar_estado_activo, with par_bloqueado as the flag. A
        /// null flag is sent as a bool-typed null, not as false.
        /// </summary>
        public int syrafen_usuario_modificar_estado_bloqueado(Nullable<int> par_usuario_id, Nullable<bool> par_bloqueado)
        {
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            ObjectParameter par_bloqueadoParameter;
            if (par_bloqueado.HasValue)
            {
                par_bloqueadoParameter = new ObjectParameter("par_bloqueado", par_bloqueado);
            }
            else
            {
                par_bloqueadoParameter = new ObjectParameter("par_bloqueado", typeof(bool));
            }
    
            return base.ExecuteFunction("syrafen_usuario_modificar_estado_bloqueado", par_usuario_idParameter, par_bloqueadoParameter);
        }
    
        /// <summary>
        /// Returns nullable bools, so a caller must handle an empty result and a null element as
        /// well as true and false.
        /// </summary>
        public ObjectResult<Nullable<bool>> syrafen_usuario_permiso_obtener_por_usuarioID_ruta_ID(Nullable<int> par_usuario_id, string par_formulario_ruta)
        {
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            ObjectParameter par_formulario_rutaParameter;
            if (par_formulario_ruta != null)
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", par_formulario_ruta);
            }
            else
            {
                par_formulario_rutaParameter = new ObjectParameter("par_formulario_ruta", typeof(string));
            }
    
            return base.ExecuteFunction<Nullable<bool>>("syrafen_usuario_permiso_obtener_por_usuarioID_ruta_ID", par_usuario_idParameter, par_formulario_rutaParameter);
        }
    
        /// <summary>
        /// Looks up an int from the string par_username. A null username is sent as a string-typed
        /// null, and an empty result is possible.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_usuario_aspnet_membership_usuarioID_por_username(string par_username)
        {
            ObjectParameter par_usernameParameter;
            if (par_username != null)
            {
                par_usernameParameter = new ObjectParameter("par_username", par_username);
            }
            else
            {
                par_usernameParameter = new ObjectParameter("par_username", typeof(string));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_usuario_aspnet_membership_usuarioID_por_username", par_usernameParameter);
        }

        /// <summary>
        /// Returns usuario_cargos entities for one id under AppendOnly, so a row already tracked
        /// comes back as the existing object.
        /// </summary>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_id(Nullable<int> par_cargo_id)
        {

            ObjectParameter par_cargo_idParameter;

            if (par_cargo_id.HasValue)
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }
    
            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_id", par_cargo_idParameter);
        }

        /// <summary>
        /// Variant with a caller-chosen MergeOption for the usuario_cargos entities it returns.
        /// </summary>
        public ObjectResult<usuario_cargos> syrafen_usuario_cargo_obtener_por_id(Nullable<int> par_cargo_id, MergeOption mergeOption)
        {

            ObjectParameter par_cargo_idParameter;

            if (par_cargo_id.HasValue)
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", par_cargo_id);
            }
            else
            {
                par_cargo_idParameter = new ObjectParameter("par_cargo_id", typeof(int));
            }

            return base.ExecuteFunction<usuario_cargos>("syrafen_usuario_cargo_obtener_por_id", mergeOption, par_cargo_idParameter);
        }

        /// <summary>
        /// The parameter name is par_ID, and the function name ends in _Id; both strings must match
        /// the import as written.
        /// </summary>
        public ObjectResult<usuario_departamentos> syrafen_usuario_departamento_obtener_por_Id(Nullable<int> par_ID)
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

            return base.ExecuteFunction<usuario_departamentos>("syrafen_usuario_departamento_obtener_por_Id", par_IDParameter);
        }
     
        /// <summary>
        /// Variant with a caller-chosen MergeOption for the returned usuario_departamentos
        /// entities.
        /// </summary>
        public ObjectResult<usuario_departamentos> syrafen_usuario_departamento_obtener_por_Id(Nullable<int> par_ID, MergeOption mergeOption)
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

            return base.ExecuteFunction<usuario_departamentos>("syrafen_usuario_departamento_obtener_por_Id", mergeOption, par_IDParameter);
        }

        /// <summary>
        /// Five inputs, each sent even when null, through the non-generic ExecuteFunction, so the
        /// result is a row count rather than data. Whether a null par_direccion or par_telefono
        /// clears or keeps a stored value is decided by the function.
        /// </summary>
        public int syrafen_usuario_modificar_datos(Nullable<int> par_usuario_id, string par_direccion, string par_telefono, Nullable<int> par_id_Depa, Nullable<int> par_id_Cargo)
        {

            ObjectParameter par_usuario_idParameter;

            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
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

            ObjectParameter par_id_DepaParameter;

            if (par_id_Depa.HasValue)
            {
                par_id_DepaParameter = new ObjectParameter("par_id_Depa", par_id_Depa);
            }
            else
            {
                par_id_DepaParameter = new ObjectParameter("par_id_Depa", typeof(int));
            }

            ObjectParameter par_id_CargoParameter;

            if (par_id_Cargo.HasValue)
            {
                par_id_CargoParameter = new ObjectParameter("par_id_Cargo", par_id_Cargo);
            }
            else
            {
                par_id_CargoParameter = new ObjectParameter("par_id_Cargo", typeof(int));
            }

            // The id parameters are named par_id_Depa and par_id_Cargo for this import, unlike
            // par_departamento_id and par_cargo_id elsewhere in the class.
            return base.ExecuteFunction("syrafen_usuario_modificar_datos", par_usuario_idParameter, par_direccionParameter, par_telefonoParameter, par_id_DepaParameter, par_id_CargoParameter);
        }

        /// <summary>
        /// Returns usuario_datos entities for one id; the parameter here is par_id_usuario, not
        /// par_usuario_id.
        /// </summary>
        public ObjectResult<usuario_datos> syrafen_usuario_obtener_usuario_por_id(Nullable<int> par_id_usuario)
        {

            ObjectParameter par_id_usuarioParameter;

            if (par_id_usuario.HasValue)
            {
                par_id_usuarioParameter = new ObjectParameter("par_id_usuario", par_id_usuario);
            }
            else
            {
                par_id_usuarioParameter = new ObjectParameter("par_id_usuario", typeof(int));
            }
    
            return base.ExecuteFunction<usuario_datos>("syrafen_usuario_obtener_usuario_por_id", par_id_usuarioParameter);
        }

        /// <summary>
        /// Variant with a caller-chosen MergeOption for the returned usuario_datos entities.
        /// </summary>
        public ObjectResult<usuario_datos> syrafen_usuario_obtener_usuario_por_id(Nullable<int> par_id_usuario, MergeOption mergeOption)
        {
            ObjectParameter par_id_usuarioParameter;

            if (par_id_usuario.HasValue)
            {
                par_id_usuarioParameter = new ObjectParameter("par_id_usuario", par_id_usuario);
            }
            else
            {
                par_id_usuarioParameter = new ObjectParameter("par_id_usuario", typeof(int));
            }

            return base.ExecuteFunction<usuario_datos>("syrafen_usuario_obtener_usuario_por_id", mergeOption, par_id_usuarioParameter);
        }

        /// <summary>
        /// Returns ListaUsuariosCT rows for one user id, the same complex type as
        /// syrafen_usuario_obtener_usuario, so the results are not tracked by this context.
        /// </summary>
        public ObjectResult<ListaUsuariosCT> syrafen_usuario_obtener_usuario_Datos(Nullable<int> par_usuario_id)
        {

            ObjectParameter par_usuario_idParameter;

            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // The ObjectResult can be enumerated only once; a caller that needs the rows twice
            // should copy them to a list first.
            return base.ExecuteFunction<ListaUsuariosCT>("syrafen_usuario_obtener_usuario_Datos", par_usuario_idParameter);
        }
    }
}
