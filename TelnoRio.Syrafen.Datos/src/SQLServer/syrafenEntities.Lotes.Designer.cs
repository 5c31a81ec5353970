namespace TelnoRio.Syrafen.Datos.SQLServer {
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    

    public partial class syrafenEntities : ObjectContext
    {
        #region Extensions to Context Partial Class
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_catastro_id">No Metadata Documentation available.</param>
        /// <param name="par_notaria_id">No Metadata Documentation available.</param>
        /// <param name="par_notario_id">No Metadata Documentation available.</param>
        /// <param name="par_barrio_id">No Metadata Documentation available.</param>
        /// <param name="par_zona_id">No Metadata Documentation available.</param>
        /// <param name="par_parroquia_id">No Metadata Documentation available.</param>
        /// <param name="par_clasificacion_id">No Metadata Documentation available.</param>
        /// <param name="par_modo_id">No Metadata Documentation available.</param>
        /// <param name="par_tenencia_id">No Metadata Documentation available.</param>
        /// <param name="par_area_m2">No Metadata Documentation available.</param>
        /// <param name="par_perimetro_m">No Metadata Documentation available.</param>
        /// <param name="par_area_geografica">No Metadata Documentation available.</param>
        /// <param name="par_perimetro_geografico">No Metadata Documentation available.</param>
        /// <param name="par_fecha_notarizacion">No Metadata Documentation available.</param>
        /// <param name="par_fecha_inscripcion_rp">No Metadata Documentation available.</param>
        /// <param name="par_fecha_registro">No Metadata Documentation available.</param>
        /// <param name="par_tiene_electricidad">No Metadata Documentation available.</param>
        /// <param name="par_tiene_agua">No Metadata Documentation available.</param>
        /// <param name="par_tiene_alcantarillado">No Metadata Documentation available.</param>
        /// <param name="par_esta_bloqueada">No Metadata Documentation available.</param>
        /// <param name="par_es_tercera_edad">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        /// <param name="par_frente_util">No Metadata Documentation available.</param>
        /// <param name="par_direccion">No Metadata Documentation available.</param>
        /// <param name="par_interseccion_uno">No Metadata Documentation available.</param>
        /// <param name="par_interseccion_dos">No Metadata Documentation available.</param>
        /// <param name="par_frente_total">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_pendiente_id">No Metadata Documentation available.</param>
        /// <param name="par_caracteristica_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<decimal>> syrafen_catastro_lote_ingresar(Nullable<int> par_catastro_id, Nullable<int> par_notaria_id, Nullable<int> par_notario_id, Nullable<int> par_barrio_id, Nullable<int> par_zona_id, Nullable<int> par_parroquia_id, Nullable<int> par_clasificacion_id, Nullable<int> par_modo_id, Nullable<int> par_tenencia_id, Nullable<decimal> par_area_m2, Nullable<decimal> par_perimetro_m, Nullable<decimal> par_area_geografica, Nullable<decimal> par_perimetro_geografico, Nullable<global::System.DateTime> par_fecha_notarizacion, Nullable<global::System.DateTime> par_fecha_inscripcion_rp, Nullable<global::System.DateTime> par_fecha_registro, Nullable<bool> par_tiene_electricidad, Nullable<bool> par_tiene_agua, Nullable<bool> par_tiene_alcantarillado, Nullable<bool> par_esta_bloqueada, Nullable<bool> par_es_tercera_edad, string par_observacion, Nullable<decimal> par_frente_util, string par_direccion, Nullable<int> par_interseccion_uno, Nullable<int> par_interseccion_dos, Nullable<decimal> par_frente_total, Nullable<int> par_usuario_id, Nullable<int> par_pendiente_id, Nullable<int> par_caracteristica_id)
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
    
            ObjectParameter par_notaria_idParameter;
            if (par_notaria_id.HasValue)
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", par_notaria_id);
            }
            else
            {
                par_notaria_idParameter = new ObjectParameter("par_notaria_id", typeof(int));
            }
    
            ObjectParameter par_notario_idParameter;
            if (par_notario_id.HasValue)
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", par_notario_id);
            }
            else
            {
                par_notario_idParameter = new ObjectParameter("par_notario_id", typeof(int));
            }
    
            ObjectParameter par_barrio_idParameter;
            if (par_barrio_id.HasValue)
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", par_barrio_id);
            }
            else
            {
                par_barrio_idParameter = new ObjectParameter("par_barrio_id", typeof(int));
            }
    
            ObjectParameter par_zona_idParameter;
            if (par_zona_id.HasValue)
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", par_zona_id);
            }
            else
            {
                par_zona_idParameter = new ObjectParameter("par_zona_id", typeof(int));
            }
    
            ObjectParameter par_parroquia_idParameter;
            if (par_parroquia_id.HasValue)
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", par_parroquia_id);
            }
            else
            {
                par_parroquia_idParameter = new ObjectParameter("par_parroquia_id", typeof(int));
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
    
            ObjectParameter par_modo_idParameter;
            if (par_modo_id.HasValue)
            {
                par_modo_idParameter = new ObjectParameter("par_modo_id", par_modo_id);
            }
            else
            {
                par_modo_idParameter = new ObjectParameter("par_modo_id", typeof(int));
            }
    
            ObjectParameter par_tenencia_idParameter;
            if (par_tenencia_id.HasValue)
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", par_tenencia_id);
            }
            else
            {
                par_tenencia_idParameter = new ObjectParameter("par_tenencia_id", typeof(int));
            }
    
            ObjectParameter par_area_m2Parameter;
            if (par_area_m2.HasValue)
            {
                par_area_m2Parameter = new ObjectParameter("par_area_m2", par_area_m2);
            }
            else
            {
                par_area_m2Parameter = new ObjectParameter("par_area_m2", typeof(decimal));
            }
    
            ObjectParameter par_perimetro_mParameter;
            if (par_perimetro_m.HasValue)
            {
                par_perimetro_mParameter = new ObjectParameter("par_perimetro_m", par_perimetro_m);
            }
            else
            {
                par_perimetro_mParameter = new ObjectParameter("par_perimetro_m", typeof(decimal));
            }
    
            ObjectParameter par_area_geograficaParameter;
            if (par_area_geografica.HasValue)
            {
                par_area_geograficaParameter = new ObjectParameter("par_area_geografica", par_area_geografica);
            }
            else
            {
                par_area_geograficaParameter = new ObjectParameter("par_area_geografica", typeof(decimal));
            }
    
            ObjectParameter par_perimetro_geograficoParameter;
            if (par_perimetro_geografico.HasValue)
            {
                par_perimetro_geograficoParameter = new ObjectParameter("par_perimetro_geografico", par_perimetro_geografico);
            }
            else
            {
                par_perimetro_geograficoParameter = new ObjectParameter("par_perimetro_geografico", typeof(decimal));
            }
    
            ObjectParameter par_fecha_notarizacionParameter;
            if (par_fecha_notarizacion.HasValue)
            {
                par_fecha_notarizacionParameter = new ObjectParameter("par_fecha_notarizacion", par_fecha_notarizacion);
            }
            else
            {
                par_fecha_notarizacionParameter = new ObjectParameter("par_fecha_notarizacion", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_fecha_inscripcion_rpParameter;
            if (par_fecha_inscripcion_rp.HasValue)
            {
                par_fecha_inscripcion_rpParameter = new ObjectParameter("par_fecha_inscripcion_rp", par_fecha_inscripcion_rp);
            }
            else
            {
                par_fecha_inscripcion_rpParameter = new ObjectParameter("par_fecha_inscripcion_rp", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_fecha_registroParameter;
            if (par_fecha_registro.HasValue)
            {
                par_fecha_registroParameter = new ObjectParameter("par_fecha_registro", par_fecha_registro);
            }
            else
            {
                par_fecha_registroParameter = new ObjectParameter("par_fecha_registro", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_tiene_electricidadParameter;
            if (par_tiene_electricidad.HasValue)
            {
                par_tiene_electricidadParameter = new ObjectParameter("par_tiene_electricidad", par_tiene_electricidad);
            }
            else
            {
                par_tiene_electricidadParameter = new ObjectParameter("par_tiene_electricidad", typeof(bool));
            }
    
            ObjectParameter par_tiene_aguaParameter;
            if (par_tiene_agua.HasValue)
            {
                par_tiene_aguaParameter = new ObjectParameter("par_tiene_agua", par_tiene_agua);
            }
            else
            {
                par_tiene_aguaParameter = new ObjectParameter("par_tiene_agua", typeof(bool));
            }
    
            ObjectParameter par_tiene_alcantarilladoParameter;
            if (par_tiene_alcantarillado.HasValue)
            {
                par_tiene_alcantarilladoParameter = new ObjectParameter("par_tiene_alcantarillado", par_tiene_alcantarillado);
            }
            else
            {
                par_tiene_alcantarilladoParameter = new ObjectParameter("par_tiene_alcantarillado", typeof(bool));
            }
    
            ObjectParameter par_esta_bloqueadaParameter;
            if (par_esta_bloqueada.HasValue)
            {
                par_esta_bloqueadaParameter = new ObjectParameter("par_esta_bloqueada", par_esta_bloqueada);
            }
            else
            {
                par_esta_bloqueadaParameter = new ObjectParameter("par_esta_bloqueada", typeof(bool));
            }
    
            ObjectParameter par_es_tercera_edadParameter;
            if (par_es_tercera_edad.HasValue)
            {
                par_es_tercera_edadParameter = new ObjectParameter("par_es_tercera_edad", par_es_tercera_edad);
            }
            else
            {
                par_es_tercera_edadParameter = new ObjectParameter("par_es_tercera_edad", typeof(bool));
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
    
            ObjectParameter par_frente_utilParameter;
            if (par_frente_util.HasValue)
            {
                par_frente_utilParameter = new ObjectParameter("par_frente_util", par_frente_util);
            }
            else
            {
                par_frente_utilParameter = new ObjectParameter("par_frente_util", typeof(decimal));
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
    
            ObjectParameter par_interseccion_unoParameter;
            if (par_interseccion_uno.HasValue)
            {
                par_interseccion_unoParameter = new ObjectParameter("par_interseccion_uno", par_interseccion_uno);
            }
            else
            {
                par_interseccion_unoParameter = new ObjectParameter("par_interseccion_uno", typeof(int));
            }
    
            ObjectParameter par_interseccion_dosParameter;
            if (par_interseccion_dos.HasValue)
            {
                par_interseccion_dosParameter = new ObjectParameter("par_interseccion_dos", par_interseccion_dos);
            }
            else
            {
                par_interseccion_dosParameter = new ObjectParameter("par_interseccion_dos", typeof(int));
            }
    
            ObjectParameter par_frente_totalParameter;
            if (par_frente_total.HasValue)
            {
                par_frente_totalParameter = new ObjectParameter("par_frente_total", par_frente_total);
            }
            else
            {
                par_frente_totalParameter = new ObjectParameter("par_frente_total", typeof(decimal));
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
    
            ObjectParameter par_pendiente_idParameter;
            if (par_pendiente_id.HasValue)
            {
                par_pendiente_idParameter = new ObjectParameter("par_pendiente_id", par_pendiente_id);
            }
            else
            {
                par_pendiente_idParameter = new ObjectParameter("par_pendiente_id", typeof(int));
            }
    
            ObjectParameter par_caracteristica_idParameter;
            if (par_caracteristica_id.HasValue)
            {
                par_caracteristica_idParameter = new ObjectParameter("par_caracteristica_id", par_caracteristica_id);
            }
            else
            {
                par_caracteristica_idParameter = new ObjectParameter("par_caracteristica_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_catastro_lote_ingresar", par_catastro_idParameter, par_notaria_idParameter, par_notario_idParameter, par_barrio_idParameter, par_zona_idParameter, par_parroquia_idParameter, par_clasificacion_idParameter, par_modo_idParameter, par_tenencia_idParameter, par_area_m2Parameter, par_perimetro_mParameter, par_area_geograficaParameter, par_perimetro_geograficoParameter, par_fecha_notarizacionParameter, par_fecha_inscripcion_rpParameter, par_fecha_registroParameter, par_tiene_electricidadParameter, par_tiene_aguaParameter, par_tiene_alcantarilladoParameter, par_esta_bloqueadaParameter, par_es_tercera_edadParameter, par_observacionParameter, par_frente_utilParameter, par_direccionParameter, par_interseccion_unoParameter, par_interseccion_dosParameter, par_frente_totalParameter, par_usuario_idParameter, par_pendiente_idParameter, par_caracteristica_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lindero_id">No Metadata Documentation available.</param>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_lindero_ingresar(Nullable<int> par_lindero_id, Nullable<int> par_lote_id, string par_observacion, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_lindero_ingresar", par_lindero_idParameter, par_lote_idParameter, par_observacionParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_id">No Metadata Documentation available.</param>
        /// <param name="par_lindero_id">No Metadata Documentation available.</param>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_lindero_modificar(Nullable<int> par_id, Nullable<int> par_lindero_id, Nullable<int> par_lote_id, string par_observacion, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_lindero_idParameter;
            if (par_lindero_id.HasValue)
            {
                par_lindero_idParameter = new ObjectParameter("par_lindero_id", par_lindero_id);
            }
            else
            {
                par_lindero_idParameter = new ObjectParameter("par_lindero_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_lindero_modificar", par_idParameter, par_lindero_idParameter, par_lote_idParameter, par_observacionParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LoteLinderoPorIdCT> syrafen_catastro_lote_lindero_obtenerPorIdLote(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<LoteLinderoPorIdCT>("syrafen_catastro_lote_lindero_obtenerPorIdLote", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_barrio_eliminar(Nullable<int> par_barrio_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_barrio_eliminar", par_barrio_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_por_lote_id(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_por_lote_id(Nullable<int> par_lote_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_por_lote_id", mergeOption, par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_propietario_eliminar(Nullable<int> par_lote_propietario_id)
        {
            ObjectParameter par_lote_propietario_idParameter;
            if (par_lote_propietario_id.HasValue)
            {
                par_lote_propietario_idParameter = new ObjectParameter("par_lote_propietario_id", par_lote_propietario_id);
            }
            else
            {
                par_lote_propietario_idParameter = new ObjectParameter("par_lote_propietario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_propietario_eliminar", par_lote_propietario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LoteLinderoPorIdCT> syrafen_catastro_lote_lindero_obtener_por_lote_lindero_id(Nullable<int> par_lote_lindero_id)
        {
            ObjectParameter par_lote_lindero_idParameter;
            if (par_lote_lindero_id.HasValue)
            {
                par_lote_lindero_idParameter = new ObjectParameter("par_lote_lindero_id", par_lote_lindero_id);
            }
            else
            {
                par_lote_lindero_idParameter = new ObjectParameter("par_lote_lindero_id", typeof(int));
            }
    
            return base.ExecuteFunction<LoteLinderoPorIdCT>("syrafen_catastro_lote_lindero_obtener_por_lote_lindero_id", par_lote_lindero_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LotePropietarioPorIdCT> syrafen_catastro_lote_propietario_obtener_por_lote_propietario_ID(Nullable<int> par_lote_propietario_id)
        {
            ObjectParameter par_lote_propietario_idParameter;
            if (par_lote_propietario_id.HasValue)
            {
                par_lote_propietario_idParameter = new ObjectParameter("par_lote_propietario_id", par_lote_propietario_id);
            }
            else
            {
                par_lote_propietario_idParameter = new ObjectParameter("par_lote_propietario_id", typeof(int));
            }
    
            return base.ExecuteFunction<LotePropietarioPorIdCT>("syrafen_catastro_lote_propietario_obtener_por_lote_propietario_ID", par_lote_propietario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_lote_lindero_eliminar(Nullable<int> par_lote_lindero_id)
        {
            ObjectParameter par_lote_lindero_idParameter;
            if (par_lote_lindero_id.HasValue)
            {
                par_lote_lindero_idParameter = new ObjectParameter("par_lote_lindero_id", par_lote_lindero_id);
            }
            else
            {
                par_lote_lindero_idParameter = new ObjectParameter("par_lote_lindero_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_lote_lindero_eliminar", par_lote_lindero_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_divisiones_detalle_ingresar(Nullable<int> division_id, Nullable<int> catastro_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter division_idParameter;
            if (division_id.HasValue)
            {
                division_idParameter = new ObjectParameter("division_id", division_id);
            }
            else
            {
                division_idParameter = new ObjectParameter("division_id", typeof(int));
            }
    
            ObjectParameter catastro_idParameter;
            if (catastro_id.HasValue)
            {
                catastro_idParameter = new ObjectParameter("catastro_id", catastro_id);
            }
            else
            {
                catastro_idParameter = new ObjectParameter("catastro_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_divisiones_detalle_ingresar", division_idParameter, catastro_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_divisiones_uniones_ingresar(Nullable<int> catastro_id, string observacion, Nullable<global::System.DateTime> fecha_division, Nullable<int> tipo_division_id, Nullable<int> usuario_id)
        {
            ObjectParameter catastro_idParameter;
            if (catastro_id.HasValue)
            {
                catastro_idParameter = new ObjectParameter("catastro_id", catastro_id);
            }
            else
            {
                catastro_idParameter = new ObjectParameter("catastro_id", typeof(int));
            }
    
            ObjectParameter observacionParameter;
            if (observacion != null)
            {
                observacionParameter = new ObjectParameter("observacion", observacion);
            }
            else
            {
                observacionParameter = new ObjectParameter("observacion", typeof(string));
            }
    
            ObjectParameter fecha_divisionParameter;
            if (fecha_division.HasValue)
            {
                fecha_divisionParameter = new ObjectParameter("fecha_division", fecha_division);
            }
            else
            {
                fecha_divisionParameter = new ObjectParameter("fecha_division", typeof(global::System.DateTime));
            }
    
            ObjectParameter tipo_division_idParameter;
            if (tipo_division_id.HasValue)
            {
                tipo_division_idParameter = new ObjectParameter("tipo_division_id", tipo_division_id);
            }
            else
            {
                tipo_division_idParameter = new ObjectParameter("tipo_division_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_divisiones_uniones_ingresar", catastro_idParameter, observacionParameter, fecha_divisionParameter, tipo_division_idParameter, usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_division_tipo> syrafen_catastro_division_tipo_obtener_por_tipo_division_id(Nullable<int> tipo_id)
        {
            ObjectParameter tipo_idParameter;
            if (tipo_id.HasValue)
            {
                tipo_idParameter = new ObjectParameter("tipo_id", tipo_id);
            }
            else
            {
                tipo_idParameter = new ObjectParameter("tipo_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_division_tipo>("syrafen_catastro_division_tipo_obtener_por_tipo_division_id", tipo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_division_tipo> syrafen_catastro_division_tipo_obtener_por_tipo_division_id(Nullable<int> tipo_id, MergeOption mergeOption)
        {
            ObjectParameter tipo_idParameter;
            if (tipo_id.HasValue)
            {
                tipo_idParameter = new ObjectParameter("tipo_id", tipo_id);
            }
            else
            {
                tipo_idParameter = new ObjectParameter("tipo_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_division_tipo>("syrafen_catastro_division_tipo_obtener_por_tipo_division_id", mergeOption, tipo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_division_tipo> syrafen_catastro_division_tipo_obtener()
        {
            return base.ExecuteFunction<catastro_division_tipo>("syrafen_catastro_division_tipo_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<catastro_division_tipo> syrafen_catastro_division_tipo_obtener(MergeOption mergeOption)
        {
            return base.ExecuteFunction<catastro_division_tipo>("syrafen_catastro_division_tipo_obtener", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_obtener_lote_id_por_id_catastro(Nullable<int> par_catastro)
        {
            ObjectParameter par_catastroParameter;
            if (par_catastro.HasValue)
            {
                par_catastroParameter = new ObjectParameter("par_catastro", par_catastro);
            }
            else
            {
                par_catastroParameter = new ObjectParameter("par_catastro", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_obtener_lote_id_por_id_catastro", par_catastroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LoteCT> syrafen_catastro_lote_obtener_codigo_catastral_separados(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph)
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
    
            return base.ExecuteFunction<LoteCT>("syrafen_catastro_lote_obtener_codigo_catastral_separados", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LoteCT> syrafen_catastro_lote_obtenerPorCodigoCatastral(string codigoCatastral)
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
    
            return base.ExecuteFunction<LoteCT>("syrafen_catastro_lote_obtenerPorCodigoCatastral", codigoCatastralParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<LoteCT> syrafen_catastro_lote_obtenerPorPropietario(string par_apellidos_nombres)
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
    
            return base.ExecuteFunction<LoteCT>("syrafen_catastro_lote_obtenerPorPropietario", par_apellidos_nombresParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_cambio_dominio_ingresar(string par_observacion, Nullable<global::System.DateTime> par_fecha_cambio, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }
    
            ObjectParameter par_fecha_cambioParameter;
            if (par_fecha_cambio.HasValue)
            {
                par_fecha_cambioParameter = new ObjectParameter("par_fecha_cambio", par_fecha_cambio);
            }
            else
            {
                par_fecha_cambioParameter = new ObjectParameter("par_fecha_cambio", typeof(global::System.DateTime));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_cambio_dominio_ingresar", par_observacionParameter, par_fecha_cambioParameter, par_usuario_idParameter);
        }

        #endregion
    }
}
