using System;
using System.Data.Objects;

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Contextos
    
    public partial class syrafenEntities : ObjectContext
    {
        #region Métodos de la función FunctionImport
    
        public ObjectResult<Nullable<int>> syrafen_catastro_clasificacionLote_eliminar(Nullable<int> par_clasificacion_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_clasificacionLote_eliminar", par_clasificacion_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_notaria_eliminar(Nullable<int> par_notaria_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notaria_eliminar", par_notaria_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_notario_eliminar(Nullable<int> par_notario_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_notario_eliminar", par_notario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_parroquia_eliminar(Nullable<int> par_parroquia_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_parroquia_eliminar", par_parroquia_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_zona_eliminar(Nullable<int> zona_id)
        {
            ObjectParameter zona_idParameter;
            if (zona_id.HasValue)
            {
                zona_idParameter = new ObjectParameter("zona_id", zona_id);
            }
            else
            {
                zona_idParameter = new ObjectParameter("zona_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_zona_eliminar", zona_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_eliminar(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_eliminar", par_lote_idParameter);
        }

        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_por_id(Nullable<int> par_catastro_id)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_por_id", par_catastro_idParameter);
        }

        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_por_id(Nullable<int> par_catastro_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_por_id", mergeOption, par_catastro_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_clasificacionLote_ingresar(string par_clasificacion, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_clasificacionLote_ingresar", par_clasificacionParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_clasificacionLote_modificar(Nullable<int> par_clasificacion_id, string par_clasificacion, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_clasificacionParameter;
            if (par_clasificacion != null)
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", par_clasificacion);
            }
            else
            {
                par_clasificacionParameter = new ObjectParameter("par_clasificacion", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_clasificacionLote_modificar", par_clasificacion_idParameter, par_clasificacionParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<catastro_clasificacion_lote> syrafen_catastro_clasificacionLote_obtener_por_id(Nullable<int> par_clasificacion_id)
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
    
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener_por_id", par_clasificacion_idParameter);
        }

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
    
            return base.ExecuteFunction<catastro_clasificacion_lote>("syrafen_catastro_clasificacionLote_obtener_por_id", mergeOption, par_clasificacion_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_empresa_eliminar(Nullable<int> par_empresa_id)
        {
            ObjectParameter par_empresa_idParameter;
            if (par_empresa_id.HasValue)
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", par_empresa_id);
            }
            else
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_empresa_eliminar", par_empresa_idParameter);
        }
    
        public int syrafen_catastro_empresa_obtener_por_id(Nullable<int> par_empresa_id)
        {
            ObjectParameter par_empresa_idParameter;
            if (par_empresa_id.HasValue)
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", par_empresa_id);
            }
            else
            {
                par_empresa_idParameter = new ObjectParameter("par_empresa_id", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_catastro_empresa_obtener_por_id", par_empresa_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_lindero_ingresar(string par_lindero, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_linderoParameter;
            if (par_lindero != null)
            {
                par_linderoParameter = new ObjectParameter("par_lindero", par_lindero);
            }
            else
            {
                par_linderoParameter = new ObjectParameter("par_lindero", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lindero_ingresar", par_linderoParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_lindero_modificar(Nullable<int> par_lindero_id, string par_lindero, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_linderoParameter;
            if (par_lindero != null)
            {
                par_linderoParameter = new ObjectParameter("par_lindero", par_lindero);
            }
            else
            {
                par_linderoParameter = new ObjectParameter("par_lindero", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lindero_modificar", par_lindero_idParameter, par_linderoParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_lindero_eliminar(Nullable<int> par_lindero_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lindero_eliminar", par_lindero_idParameter);
        }
    
        public ObjectResult<catastro_linderos> syrafen_catastro_lindero_obtener(string lindero)
        {
            ObjectParameter linderoParameter;
            if (lindero != null)
            {
                linderoParameter = new ObjectParameter("lindero", lindero);
            }
            else
            {
                linderoParameter = new ObjectParameter("lindero", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_linderos>("syrafen_catastro_lindero_obtener", linderoParameter);
        }

        public ObjectResult<catastro_linderos> syrafen_catastro_lindero_obtener(string lindero, MergeOption mergeOption)
        {
            ObjectParameter linderoParameter;
            if (lindero != null)
            {
                linderoParameter = new ObjectParameter("lindero", lindero);
            }
            else
            {
                linderoParameter = new ObjectParameter("lindero", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_linderos>("syrafen_catastro_lindero_obtener", mergeOption, linderoParameter);
        }
    
        public ObjectResult<catastro_linderos> syrafen_catastro_lindero_obtener_por_id(Nullable<int> par_lindero_id)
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
    
            return base.ExecuteFunction<catastro_linderos>("syrafen_catastro_lindero_obtener_por_id", par_lindero_idParameter);
        }

        public ObjectResult<catastro_linderos> syrafen_catastro_lindero_obtener_por_id(Nullable<int> par_lindero_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_linderos>("syrafen_catastro_lindero_obtener_por_id", mergeOption, par_lindero_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_catastro_tenencia_ingresar(string par_tenencia, Nullable<int> par_usuario)
        {
            ObjectParameter par_tenenciaParameter;
            if (par_tenencia != null)
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", par_tenencia);
            }
            else
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", typeof(string));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tenencia_ingresar", par_tenenciaParameter, par_usuarioParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_tenencia_modificar(Nullable<int> par_tenencia_id, string par_tenencia, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_tenencia_idParameter;
            if (par_tenencia_id.HasValue)
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", par_tenencia_id);
            }
            else
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", typeof(int));
            }
    
            ObjectParameter par_tenenciaParameter;
            if (par_tenencia != null)
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", par_tenencia);
            }
            else
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", typeof(string));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tenencia_modificar", par_tenencia_idParameter, par_tenenciaParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_tenencia_eliminar(Nullable<int> par_tenencia_id)
        {
            ObjectParameter par_tenencia_idParameter;
            if (par_tenencia_id.HasValue)
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", par_tenencia_id);
            }
            else
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tenencia_eliminar", par_tenencia_idParameter);
        }
    
        public ObjectResult<catastro_tenencias> syrafen_catastro_tenencia_obtener(string par_tenencia)
        {
            ObjectParameter par_tenenciaParameter;
            if (par_tenencia != null)
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", par_tenencia);
            }
            else
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_tenencias>("syrafen_catastro_tenencia_obtener", par_tenenciaParameter);
        }

        public ObjectResult<catastro_tenencias> syrafen_catastro_tenencia_obtener(string par_tenencia, MergeOption mergeOption)
        {
            ObjectParameter par_tenenciaParameter;
            if (par_tenencia != null)
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", par_tenencia);
            }
            else
            {
                par_tenenciaParameter = new ObjectParameter("par_tenencia", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_tenencias>("syrafen_catastro_tenencia_obtener", mergeOption, par_tenenciaParameter);
        }
    
        public ObjectResult<catastro_tenencias> syrafen_catastro_tenencia_obtener_por_id(Nullable<int> par_tenencia_id)
        {
            ObjectParameter par_tenencia_idParameter;
            if (par_tenencia_id.HasValue)
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", par_tenencia_id);
            }
            else
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_tenencias>("syrafen_catastro_tenencia_obtener_por_id", par_tenencia_idParameter);
        }

        public ObjectResult<catastro_tenencias> syrafen_catastro_tenencia_obtener_por_id(Nullable<int> par_tenencia_id, MergeOption mergeOption)
        {
            ObjectParameter par_tenencia_idParameter;
            if (par_tenencia_id.HasValue)
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", par_tenencia_id);
            }
            else
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_tenencias>("syrafen_catastro_tenencia_obtener_por_id", mergeOption, par_tenencia_idParameter);
        }

        public ObjectResult<PropietarioPorNumeroDocumetoCT> syrafen_catastro_propietario_obtenerPorNumeroDocumentoIdentidad(string par_numero_documento_identidad)
        {
            ObjectParameter par_numero_documento_identidadParameter;
            if (par_numero_documento_identidad != null)
            {
                par_numero_documento_identidadParameter = new ObjectParameter("par_numero_documento_identidad", par_numero_documento_identidad);
            }
            else
            {
                par_numero_documento_identidadParameter = new ObjectParameter("par_numero_documento_identidad", typeof(string));
            }
    
            return base.ExecuteFunction<PropietarioPorNumeroDocumetoCT>("syrafen_catastro_propietario_obtenerPorNumeroDocumentoIdentidad", par_numero_documento_identidadParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_propietario_eliminar(Nullable<int> par_propietario_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_propietario_idParameter;
            if (par_propietario_id.HasValue)
            {
                par_propietario_idParameter = new ObjectParameter("par_propietario_id", par_propietario_id);
            }
            else
            {
                par_propietario_idParameter = new ObjectParameter("par_propietario_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_propietario_eliminar", par_propietario_idParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_propietario_ingresar(Nullable<int> par_tipo_documento_identidad_id, string par_documento_identidad, string par_apellidos, string par_nombres, string par_email_personal, string par_otro_email, string par_telefono_casa, string par_otro_telefono, string par_celular, string par_calle, string par_interseccion, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_tipo_documento_identidad_idParameter;
            if (par_tipo_documento_identidad_id.HasValue)
            {
                par_tipo_documento_identidad_idParameter = new ObjectParameter("par_tipo_documento_identidad_id", par_tipo_documento_identidad_id);
            }
            else
            {
                par_tipo_documento_identidad_idParameter = new ObjectParameter("par_tipo_documento_identidad_id", typeof(int));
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
    
            ObjectParameter par_email_personalParameter;
            if (par_email_personal != null)
            {
                par_email_personalParameter = new ObjectParameter("par_email_personal", par_email_personal);
            }
            else
            {
                par_email_personalParameter = new ObjectParameter("par_email_personal", typeof(string));
            }
    
            ObjectParameter par_otro_emailParameter;
            if (par_otro_email != null)
            {
                par_otro_emailParameter = new ObjectParameter("par_otro_email", par_otro_email);
            }
            else
            {
                par_otro_emailParameter = new ObjectParameter("par_otro_email", typeof(string));
            }
    
            ObjectParameter par_telefono_casaParameter;
            if (par_telefono_casa != null)
            {
                par_telefono_casaParameter = new ObjectParameter("par_telefono_casa", par_telefono_casa);
            }
            else
            {
                par_telefono_casaParameter = new ObjectParameter("par_telefono_casa", typeof(string));
            }
    
            ObjectParameter par_otro_telefonoParameter;
            if (par_otro_telefono != null)
            {
                par_otro_telefonoParameter = new ObjectParameter("par_otro_telefono", par_otro_telefono);
            }
            else
            {
                par_otro_telefonoParameter = new ObjectParameter("par_otro_telefono", typeof(string));
            }
    
            ObjectParameter par_celularParameter;
            if (par_celular != null)
            {
                par_celularParameter = new ObjectParameter("par_celular", par_celular);
            }
            else
            {
                par_celularParameter = new ObjectParameter("par_celular", typeof(string));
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
    
            ObjectParameter par_intersepccionParameter;
            if (par_interseccion != null)
            {
                par_intersepccionParameter = new ObjectParameter("par_interseccion", par_interseccion);
            }
            else
            {
                par_intersepccionParameter = new ObjectParameter("par_interseccion", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_propietario_ingresar", par_tipo_documento_identidad_idParameter, par_documento_identidadParameter, par_apellidosParameter, par_nombresParameter, par_email_personalParameter, par_otro_emailParameter, par_telefono_casaParameter, par_otro_telefonoParameter, par_celularParameter, par_calleParameter, par_intersepccionParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<PropietarioPorIdCT> syrafen_catastro_propietario_obtener_por_id(Nullable<int> par_propietario_id)
        {
            ObjectParameter par_propietario_idParameter;
            if (par_propietario_id.HasValue)
            {
                par_propietario_idParameter = new ObjectParameter("par_propietario_id", par_propietario_id);
            }
            else
            {
                par_propietario_idParameter = new ObjectParameter("par_propietario_id", typeof(int));
            }
    
            return base.ExecuteFunction<PropietarioPorIdCT>("syrafen_catastro_propietario_obtener_por_id", par_propietario_idParameter);
        }
    
        public ObjectResult<PropietarioPorApellidoCT> syrafen_catastro_propietario_obtenerPorApellidos(string par_apellidos_nombres)
        {
            ObjectParameter par_apellidos_nombresParameter;
            if (par_apellidos_nombres != null)
            {
                par_apellidos_nombresParameter = new ObjectParameter("par_apellidos_nombres", par_apellidos_nombres);
            }
            else
            {
                par_apellidos_nombresParameter = new ObjectParameter("par_apellidos_nombres", typeof(string));
            }
    
            return base.ExecuteFunction<PropietarioPorApellidoCT>("syrafen_catastro_propietario_obtenerPorApellidos", par_apellidos_nombresParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_catastro_tipo_documento_modificar(Nullable<int> par_documento_id, string par_documento)
        {
            ObjectParameter par_documento_idParameter;
            if (par_documento_id.HasValue)
            {
                par_documento_idParameter = new ObjectParameter("par_documento_id", par_documento_id);
            }
            else
            {
                par_documento_idParameter = new ObjectParameter("par_documento_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tipo_documento_modificar", par_documento_idParameter, par_documentoParameter);
        }

        #endregion
    }

    #endregion
}
