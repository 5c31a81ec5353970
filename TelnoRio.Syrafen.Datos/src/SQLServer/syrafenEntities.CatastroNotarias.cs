/*
 * Exposes database functions as typed methods on the shared object context. Each method turns its
 * arguments into named ObjectParameter values and passes them, with a function name, to the
 * inherited ExecuteFunction. An argument with a value becomes a parameter holding that value,
 * while a null one becomes a parameter that carries only its type, so every call sends its full
 * parameter set. Methods returning Nullable<int> or Nullable<decimal> yield one scalar per result
 * row, those returning catastro_* types yield mapped objects, one returns a plain int, and each
 * catastro_* lookup has a twin that also takes a MergeOption. The methods keep no state of their
 * own between calls.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class syrafenEntities : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Packs its nine arguments into nine named parameters and runs them through a single
        /// ExecuteFunction call. The zona, sector, manzana, lote and ph parts arrive as separate
        /// strings, unlike syrafen_catastro_catastro_obtener, which takes one codigoCatastral
        /// string. The result holds the function's scalar output as nullable ints, one per row.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_catastro_modificar(Nullable<int> par_catastro_id, string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, Nullable<bool> par_activo, string par_observacion, Nullable<int> par_usuario_id)
        {
            // Every argument follows the same two-way pattern: with a value, the parameter is
            // built from the value; without one, it is built from the CLR type alone. For example,
            // par_catastro_id = 42 gives a parameter named par_catastro_id with Value 42 and type
            // int, while null gives the same name and type with a null Value.
            ObjectParameter par_catastro_idParameter;
            if (par_catastro_id.HasValue)
            {
                par_catastro_idParameter = new ObjectParameter("par_catastro_id", par_catastro_id);
            }
            else
            {
                // The value constructor of ObjectParameter rejects null, so a missing id is
                // expressed this way. The parameter still exists under its name, is typed int, and
                // reaches the database as a null.
                par_catastro_idParameter = new ObjectParameter("par_catastro_id", typeof(int));
            }
    
            ObjectParameter par_zonaParameter;
            // Strings are tested against null only, so any non-null text, whatever it contains, is
            // sent unchanged; no trimming or validation happens here.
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
    
            ObjectParameter par_activoParameter;
            // The flag follows the nullable pattern. True or false is sent as given, and null
            // becomes a typed bool parameter with no value, which the database sees as null, not
            // as false.
            if (par_activo.HasValue)
            {
                par_activoParameter = new ObjectParameter("par_activo", par_activo);
            }
            else
            {
                par_activoParameter = new ObjectParameter("par_activo", typeof(bool));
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            // The function name string must match the function import name in the context's model,
            // and it is only checked when the call runs, not at compile time. The command runs
            // here, and the returned ObjectResult reads its rows as it is enumerated. It can be
            // enumerated only once, so a caller needing the values twice must copy them first.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_catastro_modificar", par_catastro_idParameter, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter, par_activoParameter, par_observacionParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Sends a barrio name and the acting user id as two parameters and returns the function's
        /// scalar output. A null name is still sent, as a typed string null, so the function
        /// receives both parameters on every call.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_barrio_ingresar(string par_barrio, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_barrioParameter;
            if (par_barrio != null)
            {
                par_barrioParameter = new ObjectParameter("par_barrio", par_barrio);
            }
            else
            {
                par_barrioParameter = new ObjectParameter("par_barrio", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_barrio_ingresar", par_barrioParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Takes the notaria id to change, the new name and the user id. A null id is not rejected
        /// here; it is sent as a typed int null, so whatever the function does with a missing id
        /// decides the outcome.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_notaria_modificar(Nullable<int> par_notaria_id, string par_notaria, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_notaria_idParameter;
            if (par_notaria_id.HasValue)
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", par_notaria_id);
            }
            else
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", typeof(int));
            }
    
            ObjectParameter par_notariaParameter;
            if (par_notaria != null)
            {
                par_notariaParameter = new ObjectParameter("par_notaria", par_notaria);
            }
            else
            {
                par_notariaParameter = new ObjectParameter("par_notaria", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notaria_modificar", par_notaria_idParameter, par_notariaParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Runs the lookup by notaria name and maps each result row to a catastro_notarias object.
        /// With no MergeOption given, the library default, AppendOnly, applies: a row whose key
        /// matches an object this context already tracks comes back as that tracked object,
        /// unchanged.
        /// </summary>
        public ObjectResult<catastro_notarias> syrafen_catastro_notaria_obtener(string notaria)
        {
            ObjectParameter notariaParameter;
            if (notaria != null)
            {
                notariaParameter = new ObjectParameter("notaria", notaria);
            }
            else
            {
                // A null name is still passed, typed as string, so the lookup receives a null
                // filter value rather than a missing parameter; what a null filter matches is
                // decided by the function.
                notariaParameter = new ObjectParameter("notaria", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_notarias>("syrafen_catastro_notaria_obtener", notariaParameter);
        }
    
        /// <summary>
        /// Same lookup as the overload above, but the caller picks how results merge with objects
        /// this context tracks. For example, NoTracking returns objects that are not attached, and
        /// OverwriteChanges replaces tracked values with the fetched ones. The parameter handling
        /// is otherwise identical, so a change to one overload usually belongs in both.
        /// </summary>
        public ObjectResult<catastro_notarias> syrafen_catastro_notaria_obtener(string notaria, MergeOption mergeOption)
        {
            ObjectParameter notariaParameter;
            if (notaria != null)
            {
                notariaParameter = new ObjectParameter("notaria", notaria);
            }
            else
            {
                notariaParameter = new ObjectParameter("notaria", typeof(string));
            }
    
            // mergeOption goes before the parameters because the remaining arguments of
            // ExecuteFunction form a params array of ObjectParameter.
            return base.ExecuteFunction<catastro_notarias>("syrafen_catastro_notaria_obtener", mergeOption, notariaParameter);
        }
    
        /// <summary>
        /// Argument order here is nombres, apellidos, then the user id, and the parameters are
        /// handed to ExecuteFunction in that same order. Null names are sent as typed string nulls
        /// rather than rejected.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_notario_ingresar(string par_nombres, string par_apellidos, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_nombresParameter;
            if (par_nombres != null)
            {
                par_nombresParameter = new ObjectParameter("par_nombres", par_nombres);
            }
            else
            {
                par_nombresParameter = new ObjectParameter("par_nombres", typeof(string));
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notario_ingresar", par_nombresParameter, par_apellidosParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Note the argument order: apellidos comes before nombres, the reverse of
        /// syrafen_catastro_notario_ingresar. Both are strings, so a positional call with the wrong
        /// order compiles and silently swaps surname and given names.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_notario_modificar(Nullable<int> par_notario_id, string par_apellidos, string par_nombres, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_notario_idParameter;
            if (par_notario_id.HasValue)
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", par_notario_id);
            }
            else
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", typeof(int));
            }
    
            // The parameter objects are named, so the changed argument order only decides which C#
            // argument feeds par_apellidos. The names sent are still par_apellidos and
            // par_nombres, exactly as in the insert method.
            ObjectParameter par_apellidosParameter;
            if (par_apellidos != null)
            {
                par_apellidosParameter = new ObjectParameter("par_apellidos", par_apellidos);
            }
            else
            {
                par_apellidosParameter = new ObjectParameter("par_apellidos", typeof(string));
            }
    
            ObjectParameter par_nombresParameter;
            if (par_nombres != null)
            {
                par_nombresParameter = new ObjectParameter("par_nombres", par_nombres);
            }
            else
            {
                par_nombresParameter = new ObjectParameter("par_nombres", typeof(string));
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
    
            // The id parameter leads here. The two name parameters follow in the method's own
            // argument order, with the user id last.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notario_modificar", par_notario_idParameter, par_apellidosParameter, par_nombresParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// Looks up notarios by a single apellido string and maps rows to catastro_notarios, using
        /// the default AppendOnly merge. Only the surname is sent; this method has no given-name
        /// filter.
        /// </summary>
        public ObjectResult<catastro_notarios> syrafen_catastro_notario_obtener(string apellido)
        {
            ObjectParameter apellidoParameter;
            if (apellido != null)
            {
                apellidoParameter = new ObjectParameter("apellido", apellido);
            }
            else
            {
                apellidoParameter = new ObjectParameter("apellido", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_notarios>("syrafen_catastro_notario_obtener", apellidoParameter);
        }
    
        /// <summary>
        /// Twin of the surname lookup with a caller-chosen MergeOption. The parameter is named
        /// apellido, without the par_ prefix most other methods use, and that exact name is what
        /// gets sent.
        /// </summary>
        public ObjectResult<catastro_notarios> syrafen_catastro_notario_obtener(string apellido, MergeOption mergeOption)
        {
            ObjectParameter apellidoParameter;
            if (apellido != null)
            {
                apellidoParameter = new ObjectParameter("apellido", apellido);
            }
            else
            {
                apellidoParameter = new ObjectParameter("apellido", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_notarios>("syrafen_catastro_notario_obtener", mergeOption, apellidoParameter);
        }
    
        /// <summary>
        /// Inserts a notaria by name. The user parameter here is named par_usuario, whereas the
        /// other methods that take a user send par_usuario_id. The name string is what the call
        /// sends, so renaming it to match the others changes what the function receives.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_notaria_ingresar(string par_notaria, Nullable<int> par_usuario)
        {
            ObjectParameter par_notariaParameter;
            if (par_notaria != null)
            {
                par_notariaParameter = new ObjectParameter("par_notaria", par_notaria);
            }
            else
            {
                par_notariaParameter = new ObjectParameter("par_notaria", typeof(string));
            }
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                // As elsewhere, the nullable user id is sent as an int when present and as a typed
                // int null otherwise.
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notaria_ingresar", par_notariaParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// Fetches rows by one codigoCatastral string, maps them to catastro_catastros, and uses
        /// AppendOnly as the merge default. The parameter name is exactly codigoCatastral, in mixed
        /// case and without a prefix.
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener(string codigoCatastral)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener", codigoCatastralParameter);
        }
    
        /// <summary>
        /// MergeOption twin of the codigoCatastral lookup. If a database row changed after its
        /// object was first tracked by this context, AppendOnly keeps the old values, while passing
        /// OverwriteChanges here replaces them with the fetched ones.
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener(string codigoCatastral, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener", mergeOption, codigoCatastralParameter);
        }
    
        /// <summary>
        /// Looks up catastro_clasificacion_lote rows by a classification string. The function name
        /// string spells the name clasificacionLote and is sent verbatim, so it must be kept
        /// exactly as written.
        /// </summary>
        public ObjectResult<catastro_clasificacion_lote> syrafen_catastro_clasificacionLote_obtener(string par_clasificacion)
        {
            ObjectParameter par_clasificacionParameter;
            if (par_clasificacion != null)
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", par_clasificacion);
            }
            else
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener", par_clasificacionParameter);
        }
    
        /// <summary>
        /// Same classification lookup with an explicit MergeOption. The parameter is built
        /// identically in both overloads.
        /// </summary>
        public ObjectResult<catastro_clasificacion_lote> syrafen_catastro_clasificacionLote_obtener(string par_clasificacion, MergeOption mergeOption)
        {
            ObjectParameter par_clasificacionParameter;
            if (par_clasificacion != null)
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", par_clasificacion);
            }
            else
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener", mergeOption, par_clasificacionParameter);
        }
    
        /// <summary>
        /// Inserts a company. All nine fields are strings, and each null one is sent as a typed
        /// string null. The same nine fields appear, in the same order, in
        /// syrafen_catastro_empresa_modificar.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_empresa_ingresar(string par_ruc, string par_razon_social, string par_telefono, string par_fax, string par_correo, string par_direccion_web, string par_calle, string par_interseccion, string par_edificio)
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
    
            ObjectParameter par_razon_socialParameter;
            if (par_razon_social != null)
            {
                par_razon_socialParameter = new ObjectParameter("par_razon_social", par_razon_social);
            }
            else
            {
                par_razon_socialParameter = new ObjectParameter("par_razon_social", typeof(string));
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
    
            ObjectParameter par_faxParameter;
            if (par_fax != null)
            {
                par_faxParameter = new ObjectParameter("par_fax", par_fax);
            }
            else
            {
                par_faxParameter = new ObjectParameter("par_fax", typeof(string));
            }
    
            ObjectParameter par_correoParameter;
            if (par_correo != null)
            {
                par_correoParameter = new ObjectParameter("par_correo", par_correo);
            }
            else
            {
                par_correoParameter = new ObjectParameter("par_correo", typeof(string));
            }
    
            ObjectParameter par_direccion_webParameter;
            if (par_direccion_web != null)
            {
                par_direccion_webParameter = new ObjectParameter("par_direccion_web", par_direccion_web);
            }
            else
            {
                par_direccion_webParameter = new ObjectParameter("par_direccion_web", typeof(string));
            }
    
            ObjectParameter par_calleParameter;
            if (par_calle != null)
            {
                par_calleParameter = new ObjectParameter("par_calle", par_calle);
            }
            else
            {
                par_calleParameter = new ObjectParameter("par_calle", typeof(string));
            }
    
            ObjectParameter par_interseccionParameter;
            if (par_interseccion != null)
            {
                par_interseccionParameter = new ObjectParameter("par_interseccion", par_interseccion);
            }
            else
            {
                par_interseccionParameter = new ObjectParameter("par_interseccion", typeof(string));
            }
    
            ObjectParameter par_edificioParameter;
            if (par_edificio != null)
            {
                par_edificioParameter = new ObjectParameter("par_edificio", par_edificio);
            }
            else
            {
                par_edificioParameter = new ObjectParameter("par_edificio", typeof(string));
            }
    
            // The nine parameters go to the function in argument order, beginning with par_ruc.
            // The same par_ruc name is also sent by syrafen_catastro_empresa_modificar and
            // syrafen_catastro_empresa_obtener.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_empresa_ingresar", par_rucParameter, par_razon_socialParameter, par_telefonoParameter, par_faxParameter, par_correoParameter, par_direccion_webParameter, par_calleParameter, par_interseccionParameter, par_edificioParameter);
        }
    
        /// <summary>
        /// Takes the company id first, then the same nine string fields as the insert method, in
        /// the same order. Each field is sent separately, so a null field is sent as a typed null
        /// rather than left out; whether the function then keeps or clears the stored value is
        /// decided in the database.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_empresa_modificar(Nullable<int> par_empresa_id, string par_ruc, string par_razon_social, string par_telefono, string par_fax, string par_correo, string par_direccion_web, string par_calle, string par_interseccion, string par_edificio)
        {
            ObjectParameter par_empresa_idParameter;
            if (par_empresa_id.HasValue)
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", par_empresa_id);
            }
            else
            {
                // A null id still yields a parameter, typed int with a null Value, so the call
                // proceeds without an id instead of failing here.
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", typeof(int));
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
    
            ObjectParameter par_telefonoParameter;
            if (par_telefono != null)
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", par_telefono);
            }
            else
            {
                par_telefonoParameter = new ObjectParameter("par_telefono", typeof(string));
            }
    
            ObjectParameter par_faxParameter;
            if (par_fax != null)
            {
                par_faxParameter = new ObjectParameter("par_fax", par_fax);
            }
            else
            {
                par_faxParameter = new ObjectParameter("par_fax", typeof(string));
            }
    
            ObjectParameter par_correoParameter;
            if (par_correo != null)
            {
                par_correoParameter = new ObjectParameter("par_correo", par_correo);
            }
            else
            {
                par_correoParameter = new ObjectParameter("par_correo", typeof(string));
            }
    
            ObjectParameter par_direccion_webParameter;
            if (par_direccion_web != null)
            {
                par_direccion_webParameter = new ObjectParameter("par_direccion_web", par_direccion_web);
            }
            else
            {
                par_direccion_webParameter = new ObjectParameter("par_direccion_web", typeof(string));
            }
    
            ObjectParameter par_calleParameter;
            if (par_calle != null)
            {
                par_calleParameter = new ObjectParameter("par_calle", par_calle);
            }
            else
            {
                par_calleParameter = new ObjectParameter("par_calle", typeof(string));
            }
    
            ObjectParameter par_interseccionParameter;
            if (par_interseccion != null)
            {
                par_interseccionParameter = new ObjectParameter("par_interseccion", par_interseccion);
            }
            else
            {
                par_interseccionParameter = new ObjectParameter("par_interseccion", typeof(string));
            }
    
            ObjectParameter par_edificioParameter;
            if (par_edificio != null)
            {
                par_edificioParameter = new ObjectParameter("par_edificio", par_edificio);
            }
            else
            {
                par_edificioParameter = new ObjectParameter("par_edificio", typeof(string));
            }
    
            // Ten parameters in total: par_empresa_id first, then the nine fields in the same
            // order as in the insert call.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_empresa_modificar", par_empresa_idParameter, par_rucParameter, par_razon_socialParameter, par_telefonoParameter, par_faxParameter, par_correoParameter, par_direccion_webParameter, par_calleParameter, par_interseccionParameter, par_edificioParameter);
        }
    
        /// <summary>
        /// Unlike the other methods, this uses the non-generic ExecuteFunction. Its int result is
        /// the number of rows affected as reported by the provider, not a company id or any fetched
        /// data, and any rows the function selects are not returned to the caller.
        /// </summary>
        public int syrafen_catastro_empresa_obtener(string par_ruc)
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
    
            return base.ExecuteFunction("syrafen_catastro_empresa_obtener", par_rucParameter);
        }
    
        /// <summary>
        /// Sends a lote id and an empresa id, both nullable ints, but the result is
        /// ObjectResult&lt;Nullable&lt;decimal&gt;&gt;, not int. A caller that needs an int must
        /// convert; for example, a result of 15m becomes 15 through Convert.ToInt32.
        /// </summary>
        public ObjectResult<Nullable<decimal>> syrafen_catastro_lote_empresa_ingresar(Nullable<int> par_lote_id, Nullable<int> par_empresa_id)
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
    
            ObjectParameter par_empresa_idParameter;
            if (par_empresa_id.HasValue)
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", par_empresa_id);
            }
            else
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_catastro_lote_empresa_ingresar", par_lote_idParameter, par_empresa_idParameter);
        }
    
        /// <summary>
        /// Fetches catastro_zonas rows for one zona id. A null id is passed as a typed int null
        /// instead of being caught here, so the caller gets whatever rows the function returns for
        /// it.
        /// </summary>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener_por_id(Nullable<int> par_zona_id)
        {
            ObjectParameter par_zona_idParameter;
            if (par_zona_id.HasValue)
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", par_zona_id);
            }
            else
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener_por_id", par_zona_idParameter);
        }
    
        /// <summary>
        /// Caller-chosen MergeOption variant of the zona lookup. With NoTracking, repeated calls
        /// return new, separate objects each time rather than the same tracked instance.
        /// </summary>
        public ObjectResult<catastro_zonas> syrafen_catastro_zona_obtener_por_id(Nullable<int> par_zona_id, MergeOption mergeOption)
        {
            ObjectParameter par_zona_idParameter;
            if (par_zona_id.HasValue)
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", par_zona_id);
            }
            else
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_zonas>("syrafen_catastro_zona_obtener_por_id", mergeOption, par_zona_idParameter);
        }
    
        /// <summary>
        /// Looks up a barrio by numeric id and maps the rows to catastro_barrios, whereas
        /// syrafen_catastro_barrio_ingresar takes a name and returns only a scalar.
        /// </summary>
        public ObjectResult<catastro_barrios> syrafen_catastro_barrio_obtener_por_id(Nullable<int> par_barrio_id)
        {
            ObjectParameter par_barrio_idParameter;
            if (par_barrio_id.HasValue)
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", par_barrio_id);
            }
            else
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_barrios>("syrafen_catastro_barrio_obtener_por_id", par_barrio_idParameter);
        }
    
        /// <summary>
        /// Variant with an explicit MergeOption. PreserveChanges, for example, keeps local edits to
        /// a tracked barrio while refreshing its unmodified values from the row.
        /// </summary>
        public ObjectResult<catastro_barrios> syrafen_catastro_barrio_obtener_por_id(Nullable<int> par_barrio_id, MergeOption mergeOption)
        {
            ObjectParameter par_barrio_idParameter;
            if (par_barrio_id.HasValue)
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", par_barrio_id);
            }
            else
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_barrios>("syrafen_catastro_barrio_obtener_por_id", mergeOption, par_barrio_idParameter);
        }
    
        /// <summary>
        /// Fetches catastro_parroquias rows for one parroquia id, with the AppendOnly merge
        /// default; a null id is still sent, typed as int.
        /// </summary>
        public ObjectResult<catastro_parroquias> syrafen_catastro_parroquia_obtener_por_id(Nullable<int> par_parroquia_id)
        {
            ObjectParameter par_parroquia_idParameter;
            if (par_parroquia_id.HasValue)
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", par_parroquia_id);
            }
            else
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_parroquias>("syrafen_catastro_parroquia_obtener_por_id", par_parroquia_idParameter);
        }
    
        /// <summary>
        /// The parroquia id parameter is built the same way in both overloads; only the mergeOption
        /// argument in the call differs.
        /// </summary>
        public ObjectResult<catastro_parroquias> syrafen_catastro_parroquia_obtener_por_id(Nullable<int> par_parroquia_id, MergeOption mergeOption)
        {
            ObjectParameter par_parroquia_idParameter;
            if (par_parroquia_id.HasValue)
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", par_parroquia_id);
            }
            else
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_parroquias>("syrafen_catastro_parroquia_obtener_por_id", mergeOption, par_parroquia_idParameter);
        }
    
        /// <summary>
        /// Looks up catastro_notarias by id instead of by name. This method and
        /// syrafen_catastro_notaria_obtener return the same type, so callers can switch between
        /// them without changing how they read the results.
        /// </summary>
        public ObjectResult<catastro_notarias> syrafen_catastro_notaria_obtener_por_id(Nullable<int> par_notaria_id)
        {
            ObjectParameter par_notaria_idParameter;
            if (par_notaria_id.HasValue)
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", par_notaria_id);
            }
            else
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_notarias>("syrafen_catastro_notaria_obtener_por_id", par_notaria_idParameter);
        }
    
        /// <summary>
        /// By-id notaria lookup with a caller-chosen MergeOption, passed ahead of the single id
        /// parameter.
        /// </summary>
        public ObjectResult<catastro_notarias> syrafen_catastro_notaria_obtener_por_id(Nullable<int> par_notaria_id, MergeOption mergeOption)
        {
            ObjectParameter par_notaria_idParameter;
            if (par_notaria_id.HasValue)
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", par_notaria_id);
            }
            else
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_notarias>("syrafen_catastro_notaria_obtener_por_id", mergeOption, par_notaria_idParameter);
        }
    
        /// <summary>
        /// Fetches catastro_notarios by notario id, the same result type as the surname lookup,
        /// using the AppendOnly default.
        /// </summary>
        public ObjectResult<catastro_notarios> syrafen_catastro_notario_obtener_por_id(Nullable<int> par_notario_id)
        {
            ObjectParameter par_notario_idParameter;
            if (par_notario_id.HasValue)
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", par_notario_id);
            }
            else
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_notarios>("syrafen_catastro_notario_obtener_por_id", par_notario_idParameter);
        }
    
        /// <summary>
        /// MergeOption twin of the by-id notario lookup, with identical handling of the id.
        /// </summary>
        public ObjectResult<catastro_notarios> syrafen_catastro_notario_obtener_por_id(Nullable<int> par_notario_id, MergeOption mergeOption)
        {
            ObjectParameter par_notario_idParameter;
            if (par_notario_id.HasValue)
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", par_notario_id);
            }
            else
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_notarios>("syrafen_catastro_notario_obtener_por_id", mergeOption, par_notario_idParameter);
        }
    
        /// <summary>
        /// Takes only the catastro id and returns the function's scalar output; a null id is sent
        /// as a typed int null rather than stopping the call here. The call goes straight to the
        /// database, so objects this context already tracks are neither detached nor updated by it.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_catastro_eliminar(Nullable<int> par_catastro_id)
        {
            ObjectParameter par_catastro_idParameter;
            if (par_catastro_id.HasValue)
            {
                par_catastro_idParameter = new ObjectParameter("par_catastro_id", par_catastro_id);
            }
            else
            {
                par_catastro_idParameter = new ObjectParameter("par_catastro_id", typeof(int));
            }
    
            // As with every scalar-returning method here, the function runs when ExecuteFunction
            // is called, and the returned ObjectResult only holds its output. It should be
            // enumerated or disposed so that the underlying reader is released.
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_catastro_eliminar", par_catastro_idParameter);
        }
    }
}
