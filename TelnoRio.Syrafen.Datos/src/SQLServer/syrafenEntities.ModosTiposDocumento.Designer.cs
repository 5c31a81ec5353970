using System;
using System.Data.Objects;

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Contextos

    public partial class syrafenEntities : ObjectContext
    {
        public ObjectResult<Nullable<int>> syrafen_catastro_tipo_documento_eliminar(Nullable<int> par_documento_id)
        {
            var par_documento_idParameter = par_documento_id.HasValue ?
                new ObjectParameter("par_documento_id", par_documento_id) :
                new ObjectParameter("par_documento_id", typeof(int));


            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tipo_documento_eliminar", par_documento_idParameter);
        }
    
        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener(string par_documento)
        {
            var par_documentoParameter = par_documento != null ?
                new ObjectParameter("par_documento", par_documento) :
                new ObjectParameter("par_documento", typeof(string));


            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener", par_documentoParameter);
        }

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener(string par_documento, MergeOption mergeOption)
        {
            var par_documentoParameter = par_documento != null ?
                new ObjectParameter("par_documento", par_documento) :
                new ObjectParameter("par_documento", typeof(string));


            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener", mergeOption, par_documentoParameter);
        }
    
        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener_por_id(Nullable<int> par_documento_id)
        {
            var par_documento_idParameter = par_documento_id.HasValue ?
                new ObjectParameter("par_documento_id", par_documento_id) :
                new ObjectParameter("par_documento_id", typeof(int));


            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener_por_id", par_documento_idParameter);
        }

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener_por_id(Nullable<int> par_documento_id, MergeOption mergeOption)
        {
            var par_documento_idParameter = par_documento_id.HasValue ?
                new ObjectParameter("par_documento_id", par_documento_id) :
                new ObjectParameter("par_documento_id", typeof(int));


            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener_por_id", mergeOption, par_documento_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_tipo_documento_ingresar(string par_documento)
        {
            var par_documentoParameter = par_documento != null ?
                new ObjectParameter("par_documento", par_documento) :
                new ObjectParameter("par_documento", typeof(string));

    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tipo_documento_ingresar", par_documentoParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_modo_propiedades_ingresar(string par_modo_propiedades, Nullable<int> par_usuario_id)
        {
            var par_modo_propiedadesParameter = par_modo_propiedades != null ?
                new ObjectParameter("par_modo_propiedades", par_modo_propiedades) :
                new ObjectParameter("par_modo_propiedades", typeof(string));


            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_modo_propiedades_ingresar", par_modo_propiedadesParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_modo_propiedades_modificar(Nullable<int> par_modo_id, string par_modo, Nullable<int> par_usuario_id)
        {
            var par_modo_idParameter = par_modo_id.HasValue ?
                new ObjectParameter("par_modo_id", par_modo_id) :
                new ObjectParameter("par_modo_id", typeof(int));


            var par_modoParameter = par_modo != null ?
                new ObjectParameter("par_modo", par_modo) :
                new ObjectParameter("par_modo", typeof(string));


            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_modo_propiedades_modificar", par_modo_idParameter, par_modoParameter, par_usuario_idParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_modo_propiedades_eliminar(Nullable<int> par_modo_id)
        {
            var par_modo_idParameter = par_modo_id.HasValue ?
                new ObjectParameter("par_modo_id", par_modo_id) :
                new ObjectParameter("par_modo_id", typeof(int));


            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_modo_propiedades_eliminar", par_modo_idParameter);
        }
    
        public ObjectResult<catastro_modo_propiedades> syrafen_catastro_modo_propiedades_obtener(string par_modo)
        {
            var par_modoParameter = par_modo != null ?
                new ObjectParameter("par_modo", par_modo) :
                new ObjectParameter("par_modo", typeof(string));


            return base.ExecuteFunction<catastro_modo_propiedades>("syrafen_catastro_modo_propiedades_obtener", par_modoParameter);
        }

        public ObjectResult<catastro_modo_propiedades> syrafen_catastro_modo_propiedades_obtener(string par_modo, MergeOption mergeOption)
        {
            var par_modoParameter = par_modo != null ?
                new ObjectParameter("par_modo", par_modo) :
                new ObjectParameter("par_modo", typeof(string));


            return base.ExecuteFunction<catastro_modo_propiedades>("syrafen_catastro_modo_propiedades_obtener", mergeOption, par_modoParameter);
        }
    
        public ObjectResult<catastro_modo_propiedades> syrafen_catastro_modo_propiedades_obtener_por_id(Nullable<int> par_modo_id)
        {
            var par_modo_idParameter = par_modo_id.HasValue ?
                new ObjectParameter("par_modo_id", par_modo_id) :
                new ObjectParameter("par_modo_id", typeof(int));


            return base.ExecuteFunction<catastro_modo_propiedades>("syrafen_catastro_modo_propiedades_obtener_por_id", par_modo_idParameter);
        }

        public ObjectResult<catastro_modo_propiedades> syrafen_catastro_modo_propiedades_obtener_por_id(Nullable<int> par_modo_id, MergeOption mergeOption)
        {
            var par_modo_idParameter = par_modo_id.HasValue ?
                new ObjectParameter("par_modo_id", par_modo_id) :
                new ObjectParameter("par_modo_id", typeof(int));


            return base.ExecuteFunction<catastro_modo_propiedades>("syrafen_catastro_modo_propiedades_obtener_por_id", mergeOption, par_modo_idParameter);
        }

        public ObjectResult<LotePropietarioPorIdCT> syrafen_catastro_lote_propietario_obtenerPorIdLote(Nullable<int> par_lote_id)
        {
            var par_lote_idParameter = par_lote_id.HasValue ?
                new ObjectParameter("par_lote_id", par_lote_id) :
                new ObjectParameter("par_lote_id", typeof(int));

            return base.ExecuteFunction<LotePropietarioPorIdCT>("syrafen_catastro_lote_propietario_obtenerPorIdLote", par_lote_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_catastro_lote_propietario_modificar(Nullable<int> par_lote_propietario_id, Nullable<decimal> par_porcentaje, Nullable<System.DateTime> par_fecha_desactivacion, Nullable<int> par_cambio_id, Nullable<int> par_usuario)
        {
            var par_lote_propietario_idParameter = par_lote_propietario_id.HasValue ?
                new ObjectParameter("par_lote_propietario_id", par_lote_propietario_id) :
                new ObjectParameter("par_lote_propietario_id", typeof(int));


            var par_porcentajeParameter = par_porcentaje.HasValue ?
                new ObjectParameter("par_porcentaje", par_porcentaje) :
                new ObjectParameter("par_porcentaje", typeof(decimal));


            var par_fecha_desactivacionParameter = par_fecha_desactivacion.HasValue ?
                new ObjectParameter("par_fecha_desactivacion", par_fecha_desactivacion) :
                new ObjectParameter("par_fecha_desactivacion", typeof(System.DateTime));


            var par_cambio_idParameter = par_cambio_id.HasValue ?
                new ObjectParameter("par_cambio_id", par_cambio_id) :
                new ObjectParameter("par_cambio_id", typeof(int));


            var par_usuarioParameter = par_usuario.HasValue ?
                new ObjectParameter("par_usuario", par_usuario) :
                new ObjectParameter("par_usuario", typeof(int));

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_propietario_modificar", par_lote_propietario_idParameter, par_porcentajeParameter, par_fecha_desactivacionParameter, par_cambio_idParameter, par_usuarioParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_propietario_ingresar(Nullable<int> par_lote_id, Nullable<int> par_propietario_id, Nullable<decimal> par_porcentaje, Nullable<bool> par_esta_activo, Nullable<System.DateTime> par_fecha_desactivacion, Nullable<int> par_cambio_id, Nullable<int> par_usuario)
        {
            var par_lote_idParameter = par_lote_id.HasValue ?
                new ObjectParameter("par_lote_id", par_lote_id) :
                new ObjectParameter("par_lote_id", typeof(int));


            var par_propietario_idParameter = par_propietario_id.HasValue ?
                new ObjectParameter("par_propietario_id", par_propietario_id) :
                new ObjectParameter("par_propietario_id", typeof(int));


            var par_porcentajeParameter = par_porcentaje.HasValue ?
                new ObjectParameter("par_porcentaje", par_porcentaje) :
                new ObjectParameter("par_porcentaje", typeof(decimal));


            var par_esta_activoParameter = par_esta_activo.HasValue ?
                new ObjectParameter("par_esta_activo", par_esta_activo) :
                new ObjectParameter("par_esta_activo", typeof(bool));


            var par_fecha_desactivacionParameter = par_fecha_desactivacion.HasValue ?
                new ObjectParameter("par_fecha_desactivacion", par_fecha_desactivacion) :
                new ObjectParameter("par_fecha_desactivacion", typeof(System.DateTime));


            var par_cambio_idParameter = par_cambio_id.HasValue ?
                new ObjectParameter("par_cambio_id", par_cambio_id) :
                new ObjectParameter("par_cambio_id", typeof(int));


            var par_usuarioParameter = par_usuario.HasValue ?
                new ObjectParameter("par_usuario", par_usuario) :
                new ObjectParameter("par_usuario", typeof(int));

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_propietario_ingresar", par_lote_idParameter, par_propietario_idParameter, par_porcentajeParameter, par_esta_activoParameter, par_fecha_desactivacionParameter, par_cambio_idParameter, par_usuarioParameter);
        }
    
        public ObjectResult<Nullable<int>> syrafen_catastro_propietario_modificar(Nullable<int> par_propietario_id, string par_documento_identidad, Nullable<int> par_tipo_documento, string par_apellidos, string par_nombres, string par_email_personal, string par_otro_email, string par_telefono_casa, string par_otro_telefono, string par_celular, string par_calle, string par_interseccion, Nullable<int> par_usuario_id)
        {
            var par_propietario_idParameter = par_propietario_id.HasValue ?
                new ObjectParameter("par_propietario_id", par_propietario_id) :
                new ObjectParameter("par_propietario_id", typeof(int));


            var par_documento_identidadParameter = par_documento_identidad != null ?
                new ObjectParameter("par_documento_identidad", par_documento_identidad) :
                new ObjectParameter("par_documento_identidad", typeof(string));


            var par_tipo_documentoParameter = par_tipo_documento.HasValue ?
                new ObjectParameter("par_tipo_documento", par_tipo_documento) :
                new ObjectParameter("par_tipo_documento", typeof(int));


            var par_apellidosParameter = par_apellidos != null ?
                new ObjectParameter("par_apellidos", par_apellidos) :
                new ObjectParameter("par_apellidos", typeof(string));


            var par_nombresParameter = par_nombres != null ?
                new ObjectParameter("par_nombres", par_nombres) :
                new ObjectParameter("par_nombres", typeof(string));


            var par_email_personalParameter = par_email_personal != null ?
                new ObjectParameter("par_email_personal", par_email_personal) :
                new ObjectParameter("par_email_personal", typeof(string));


            var par_otro_emailParameter = par_otro_email != null ?
                new ObjectParameter("par_otro_email", par_otro_email) :
                new ObjectParameter("par_otro_email", typeof(string));


            var par_telefono_casaParameter = par_telefono_casa != null ?
                new ObjectParameter("par_telefono_casa", par_telefono_casa) :
                new ObjectParameter("par_telefono_casa", typeof(string));


            var par_otro_telefonoParameter = par_otro_telefono != null ?
                new ObjectParameter("par_otro_telefono", par_otro_telefono) :
                new ObjectParameter("par_otro_telefono", typeof(string));


            var par_celularParameter = par_celular != null ?
                new ObjectParameter("par_celular", par_celular) :
                new ObjectParameter("par_celular", typeof(string));


            var par_calleParameter = par_calle != null ?
                new ObjectParameter("par_calle", par_calle) :
                new ObjectParameter("par_calle", typeof(string));


            var par_interseccionParameter = par_interseccion != null ?
                new ObjectParameter("par_interseccion", par_interseccion) :
                new ObjectParameter("par_interseccion", typeof(string));


            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_propietario_modificar", par_propietario_idParameter, par_documento_identidadParameter, par_tipo_documentoParameter, par_apellidosParameter, par_nombresParameter, par_email_personalParameter, par_otro_emailParameter, par_telefono_casaParameter, par_otro_telefonoParameter, par_celularParameter, par_calleParameter, par_interseccionParameter, par_usuario_idParameter);
        }

        public ObjectResult<Nullable<decimal>> syrafen_catastro_lote_modificar(Nullable<int> par_lote_id, Nullable<int> par_catastro_id, Nullable<int> par_notaria_id, Nullable<int> par_notario_id, Nullable<int> par_barrio_id, Nullable<int> par_zona_id, Nullable<int> par_parroquia_id, Nullable<int> par_clasificacion_id, Nullable<int> par_modo_id, Nullable<int> par_tenencia_id, Nullable<decimal> par_area_m2, Nullable<decimal> par_perimetro_m, Nullable<decimal> par_area_geografica, Nullable<decimal> par_perimetro_geografico, Nullable<System.DateTime> par_fecha_notarizacion, Nullable<System.DateTime> par_fecha_inscripcion_rp, Nullable<bool> par_tiene_electricidad, Nullable<bool> par_tiene_agua, Nullable<bool> par_tiene_alcantarillado, Nullable<bool> par_es_tercera_edad, string par_observacion, Nullable<decimal> par_frente_util, string par_direccion, Nullable<int> par_interseccion_uno, Nullable<int> par_interseccion_dos, Nullable<decimal> par_frente_total, Nullable<int> par_usuario_id, Nullable<int> par_pendiente_id, Nullable<int> par_caracteristica_id)
        {
            var par_lote_idParameter = par_lote_id.HasValue ?
                new ObjectParameter("par_lote_id", par_lote_id) :
                new ObjectParameter("par_lote_id", typeof(int));


            var par_catastro_idParameter = par_catastro_id.HasValue ?
                new ObjectParameter("par_catastro_id", par_catastro_id) :
                new ObjectParameter("par_catastro_id", typeof(int));


            var par_notaria_idParameter = par_notaria_id.HasValue ?
                new ObjectParameter("par_notaria_id", par_notaria_id) :
                new ObjectParameter("par_notaria_id", typeof(int));


            var par_notario_idParameter = par_notario_id.HasValue ?
                new ObjectParameter("par_notario_id", par_notario_id) :
                new ObjectParameter("par_notario_id", typeof(int));


            var par_barrio_idParameter = par_barrio_id.HasValue ?
                new ObjectParameter("par_barrio_id", par_barrio_id) :
                new ObjectParameter("par_barrio_id", typeof(int));


            var par_zona_idParameter = par_zona_id.HasValue ?
                new ObjectParameter("par_zona_id", par_zona_id) :
                new ObjectParameter("par_zona_id", typeof(int));


            var par_parroquia_idParameter = par_parroquia_id.HasValue ?
                new ObjectParameter("par_parroquia_id", par_parroquia_id) :
                new ObjectParameter("par_parroquia_id", typeof(int));


            var par_clasificacion_idParameter = par_clasificacion_id.HasValue ?
                new ObjectParameter("par_clasificacion_id", par_clasificacion_id) :
                new ObjectParameter("par_clasificacion_id", typeof(int));


            var par_modo_idParameter = par_modo_id.HasValue ?
                new ObjectParameter("par_modo_id", par_modo_id) :
                new ObjectParameter("par_modo_id", typeof(int));


            var par_tenencia_idParameter = par_tenencia_id.HasValue ?
                new ObjectParameter("par_tenencia_id", par_tenencia_id) :
                new ObjectParameter("par_tenencia_id", typeof(int));


            var par_area_m2Parameter = par_area_m2.HasValue ?
                new ObjectParameter("par_area_m2", par_area_m2) :
                new ObjectParameter("par_area_m2", typeof(decimal));


            var par_perimetro_mParameter = par_perimetro_m.HasValue ?
                new ObjectParameter("par_perimetro_m", par_perimetro_m) :
                new ObjectParameter("par_perimetro_m", typeof(decimal));


            var par_area_geograficaParameter = par_area_geografica.HasValue ?
                new ObjectParameter("par_area_geografica", par_area_geografica) :
                new ObjectParameter("par_area_geografica", typeof(decimal));


            var par_perimetro_geograficoParameter = par_perimetro_geografico.HasValue ?
                new ObjectParameter("par_perimetro_geografico", par_perimetro_geografico) :
                new ObjectParameter("par_perimetro_geografico", typeof(decimal));


            var par_fecha_notarizacionParameter = par_fecha_notarizacion.HasValue ?
                new ObjectParameter("par_fecha_notarizacion", par_fecha_notarizacion) :
                new ObjectParameter("par_fecha_notarizacion", typeof(System.DateTime));


            var par_fecha_inscripcion_rpParameter = par_fecha_inscripcion_rp.HasValue ?
                new ObjectParameter("par_fecha_inscripcion_rp", par_fecha_inscripcion_rp) :
                new ObjectParameter("par_fecha_inscripcion_rp", typeof(System.DateTime));


            var par_tiene_electricidadParameter = par_tiene_electricidad.HasValue ?
                new ObjectParameter("par_tiene_electricidad", par_tiene_electricidad) :
                new ObjectParameter("par_tiene_electricidad", typeof(bool));


            var par_tiene_aguaParameter = par_tiene_agua.HasValue ?
                new ObjectParameter("par_tiene_agua", par_tiene_agua) :
                new ObjectParameter("par_tiene_agua", typeof(bool));


            var par_tiene_alcantarilladoParameter = par_tiene_alcantarillado.HasValue ?
                new ObjectParameter("par_tiene_alcantarillado", par_tiene_alcantarillado) :
                new ObjectParameter("par_tiene_alcantarillado", typeof(bool));


            var par_es_tercera_edadParameter = par_es_tercera_edad.HasValue ?
                new ObjectParameter("par_es_tercera_edad", par_es_tercera_edad) :
                new ObjectParameter("par_es_tercera_edad", typeof(bool));


            var par_observacionParameter = par_observacion != null ?
                new ObjectParameter("par_observacion", par_observacion) :
                new ObjectParameter("par_observacion", typeof(string));


            var par_frente_utilParameter = par_frente_util.HasValue ?
                new ObjectParameter("par_frente_util", par_frente_util) :
                new ObjectParameter("par_frente_util", typeof(decimal));


            var par_direccionParameter = par_direccion != null ?
                new ObjectParameter("par_direccion", par_direccion) :
                new ObjectParameter("par_direccion", typeof(string));


            var par_interseccion_unoParameter = par_interseccion_uno.HasValue ?
                new ObjectParameter("par_interseccion_uno", par_interseccion_uno) :
                new ObjectParameter("par_interseccion_uno", typeof(int));


            var par_interseccion_dosParameter = par_interseccion_dos.HasValue ?
                new ObjectParameter("par_interseccion_dos", par_interseccion_dos) :
                new ObjectParameter("par_interseccion_dos", typeof(int));


            var par_frente_totalParameter = par_frente_total.HasValue ?
                new ObjectParameter("par_frente_total", par_frente_total) :
                new ObjectParameter("par_frente_total", typeof(decimal));


            var par_usuario_idParameter = par_usuario_id.HasValue ?
                new ObjectParameter("par_usuario_id", par_usuario_id) :
                new ObjectParameter("par_usuario_id", typeof(int));


            var par_pendiente_idParameter = par_pendiente_id.HasValue ?
                new ObjectParameter("par_pendiente_id", par_pendiente_id) :
                new ObjectParameter("par_pendiente_id", typeof(int));


            var par_caracteristica_idParameter = par_caracteristica_id.HasValue ?
                new ObjectParameter("par_caracteristica_id", par_caracteristica_id) :
                new ObjectParameter("par_caracteristica_id", typeof(int));

            return base.ExecuteFunction<Nullable<decimal>>("syrafen_catastro_lote_modificar", par_lote_idParameter, par_catastro_idParameter, par_notaria_idParameter, par_notario_idParameter, par_barrio_idParameter, par_zona_idParameter, par_parroquia_idParameter, par_clasificacion_idParameter, par_modo_idParameter, par_tenencia_idParameter, par_area_m2Parameter, par_perimetro_mParameter, par_area_geograficaParameter, par_perimetro_geograficoParameter, par_fecha_notarizacionParameter, par_fecha_inscripcion_rpParameter, par_tiene_electricidadParameter, par_tiene_aguaParameter, par_tiene_alcantarilladoParameter, par_es_tercera_edadParameter, par_observacionParameter, par_frente_utilParameter, par_direccionParameter, par_interseccion_unoParameter, par_interseccion_dosParameter, par_frente_totalParameter, par_usuario_idParameter, par_pendiente_idParameter, par_caracteristica_idParameter);
        }
    }
}
#endregion
