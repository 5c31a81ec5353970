namespace TelnoRio.Syrafen.Datos.SQLServer
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadoc
    /// </summary>
    public partial class syrafenEntities : ObjectContext
    {

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_cambio_dominio_modificar(Nullable<int> par_cambio_id, string par_observacion, Nullable<global::System.DateTime> par_fecha_cambio, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_cambio_idParameter;
            if (par_cambio_id.HasValue)
            {
                par_cambio_idParameter = new ObjectParameter("par_cambio_id", par_cambio_id);
            }
            else
            {
                par_cambio_idParameter = new ObjectParameter("par_cambio_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_cambio_dominio_modificar", par_cambio_idParameter, par_observacionParameter, par_fecha_cambioParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<CambioDominioCT> syrafen_catastro_cambio_dominio_obtener_por_codigo_catastral(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph)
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
    
            return base.ExecuteFunction<CambioDominioCT>("syrafen_catastro_cambio_dominio_obtener_por_codigo_catastral", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<CambioDominioCT> syrafen_catastro_cambio_dominio_obtener_por_lote_id(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<CambioDominioCT>("syrafen_catastro_cambio_dominio_obtener_por_lote_id", par_lote_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_separado(string zona, string sector, string manzana, string lote, string ph)
        {
            ObjectParameter zonaParameter;
            if (zona != null)
            {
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_separado", zonaParameter, sectorParameter, manzanaParameter, loteParameter, phParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_catastros> syrafen_catastro_catastro_obtener_separado(string zona, string sector, string manzana, string lote, string ph, MergeOption mergeOption)
        {
            ObjectParameter zonaParameter;
            if (zona != null)
            {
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
    
            return base.ExecuteFunction<catastro_catastros>("syrafen_catastro_catastro_obtener_separado", mergeOption, zonaParameter, sectorParameter, manzanaParameter, loteParameter, phParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_divisiones_detalle> syrafen_catastro_division_detalle_por_id_union(Nullable<int> par_id)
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
    
            return base.ExecuteFunction<catastro_divisiones_detalle>("syrafen_catastro_division_detalle_por_id_union", par_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_divisiones_detalle> syrafen_catastro_division_detalle_por_id_union(Nullable<int> par_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_divisiones_detalle>("syrafen_catastro_division_detalle_por_id_union", mergeOption, par_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<LoteDivisioneIntegracion_CT> syrafen_catastro_division_union_Obtener_por_fecha_tipo(Nullable<global::System.DateTime> par_fecha_inico, Nullable<global::System.DateTime> par_fecha_fin, Nullable<int> par_tipo)
        {
            ObjectParameter par_fecha_inicoParameter;
            if (par_fecha_inico.HasValue)
            {
                par_fecha_inicoParameter = new ObjectParameter("par_fecha_inico", par_fecha_inico);
            }
            else
            {
                par_fecha_inicoParameter = new ObjectParameter("par_fecha_inico", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_fecha_finParameter;
            if (par_fecha_fin.HasValue)
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", par_fecha_fin);
            }
            else
            {
                par_fecha_finParameter = new ObjectParameter("par_fecha_fin", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_tipoParameter;
            if (par_tipo.HasValue)
            {
                par_tipoParameter = new ObjectParameter("par_tipo", par_tipo);
            }
            else
            {
                par_tipoParameter = new ObjectParameter("par_tipo", typeof(int));
            }
    
            return base.ExecuteFunction<LoteDivisioneIntegracion_CT>("syrafen_catastro_division_union_Obtener_por_fecha_tipo", par_fecha_inicoParameter, par_fecha_finParameter, par_tipoParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<decimal>> syrafen_catastro_lote_modificar_estado_expropiado(Nullable<int> par_lote_id, Nullable<bool> par_es_expropiado)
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
    
            ObjectParameter par_es_expropiadoParameter;
            if (par_es_expropiado.HasValue)
            {
                par_es_expropiadoParameter = new ObjectParameter("par_es_expropiado", par_es_expropiado);
            }
            else
            {
                par_es_expropiadoParameter = new ObjectParameter("par_es_expropiado", typeof(bool));
            }
    
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_catastro_lote_modificar_estado_expropiado", par_lote_idParameter, par_es_expropiadoParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_convenios_detalle_ingresar(Nullable<int> par_convenio_id, Nullable<global::System.DateTime> par_fecha_pago, Nullable<int> par_meses, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_convenio_idParameter;
            if (par_convenio_id.HasValue)
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", par_convenio_id);
            }
            else
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", typeof(int));
            }
    
            ObjectParameter par_fecha_pagoParameter;
            if (par_fecha_pago.HasValue)
            {
                par_fecha_pagoParameter = new ObjectParameter("par_fecha_pago", par_fecha_pago);
            }
            else
            {
                par_fecha_pagoParameter = new ObjectParameter("par_fecha_pago", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_mesesParameter;
            if (par_meses.HasValue)
            {
                par_mesesParameter = new ObjectParameter("par_meses", par_meses);
            }
            else
            {
                par_mesesParameter = new ObjectParameter("par_meses", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_convenios_detalle_ingresar", par_convenio_idParameter, par_fecha_pagoParameter, par_mesesParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_convenios_ingresar(Nullable<int> par_lote_id, string par_descripcion, string par_quien_hace, string par_cedula, Nullable<int> par_meses, Nullable<decimal> par_cuota_aproximada, Nullable<bool> par_esta_activo, Nullable<int> par_usuario_id, string par_observacion, Nullable<global::System.DateTime> par_fecha_inicial)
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
    
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(string));
            }
    
            ObjectParameter par_quien_haceParameter;
            if (par_quien_hace != null)
            {
                par_quien_haceParameter = new ObjectParameter("par_quien_hace", par_quien_hace);
            }
            else
            {
                par_quien_haceParameter = new ObjectParameter("par_quien_hace", typeof(string));
            }
    
            ObjectParameter par_cedulaParameter;
            if (par_cedula != null)
            {
                par_cedulaParameter = new ObjectParameter("par_cedula", par_cedula);
            }
            else
            {
                par_cedulaParameter = new ObjectParameter("par_cedula", typeof(string));
            }
    
            ObjectParameter par_mesesParameter;
            if (par_meses.HasValue)
            {
                par_mesesParameter = new ObjectParameter("par_meses", par_meses);
            }
            else
            {
                par_mesesParameter = new ObjectParameter("par_meses", typeof(int));
            }
    
            ObjectParameter par_cuota_aproximadaParameter;
            if (par_cuota_aproximada.HasValue)
            {
                par_cuota_aproximadaParameter = new ObjectParameter("par_cuota_aproximada", par_cuota_aproximada);
            }
            else
            {
                par_cuota_aproximadaParameter = new ObjectParameter("par_cuota_aproximada", typeof(decimal));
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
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
    
            ObjectParameter par_fecha_inicialParameter;
            if (par_fecha_inicial.HasValue)
            {
                par_fecha_inicialParameter = new ObjectParameter("par_fecha_inicial", par_fecha_inicial);
            }
            else
            {
                par_fecha_inicialParameter = new ObjectParameter("par_fecha_inicial", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_convenios_ingresar", par_lote_idParameter, par_descripcionParameter, par_quien_haceParameter, par_cedulaParameter, par_mesesParameter, par_cuota_aproximadaParameter, par_esta_activoParameter, par_usuario_idParameter, par_observacionParameter, par_fecha_inicialParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_anual_actualizar_estado(Nullable<int> par_lote_id, Nullable<bool> par_estado)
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
    
            ObjectParameter par_estadoParameter;
            if (par_estado.HasValue)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(bool));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_anual_actualizar_estado", par_lote_idParameter, par_estadoParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_convenios_desactivar(Nullable<int> par_convenio_id, Nullable<int> par_usuario)
        {
            ObjectParameter par_convenio_idParameter;
            if (par_convenio_id.HasValue)
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", par_convenio_id);
            }
            else
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_convenios_desactivar", par_convenio_idParameter, par_usuarioParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_convenios_cambiar_observacion(Nullable<int> par_convenio_id, string par_observacion)
        {
            ObjectParameter par_convenio_idParameter;
            if (par_convenio_id.HasValue)
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", par_convenio_id);
            }
            else
            {
                par_convenio_idParameter = new ObjectParameter("par_convenio_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_convenios_cambiar_observacion", par_convenio_idParameter, par_observacionParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_convenios> syrafen_catastro_convenios_obtener_por_codigo_catastral(string par_codigo_catastral)
        {
            ObjectParameter par_codigo_catastralParameter;
            if (par_codigo_catastral != null)
            {
                par_codigo_catastralParameter = new ObjectParameter("par_codigo_catastral", par_codigo_catastral);
            }
            else
            {
                par_codigo_catastralParameter = new ObjectParameter("par_codigo_catastral", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_convenios>("syrafen_catastro_convenios_obtener_por_codigo_catastral", par_codigo_catastralParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_convenios> syrafen_catastro_convenios_obtener_por_codigo_catastral(string par_codigo_catastral, MergeOption mergeOption)
        {
            ObjectParameter par_codigo_catastralParameter;
            if (par_codigo_catastral != null)
            {
                par_codigo_catastralParameter = new ObjectParameter("par_codigo_catastral", par_codigo_catastral);
            }
            else
            {
                par_codigo_catastralParameter = new ObjectParameter("par_codigo_catastral", typeof(string));
            }
    
            return base.ExecuteFunction<catastro_convenios>("syrafen_catastro_convenios_obtener_por_codigo_catastral", mergeOption, par_codigo_catastralParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_convenios> syrafen_catastro_convenios_obtener_por_id_convenio(Nullable<int> par_id_convenio)
        {
            ObjectParameter par_id_convenioParameter;
            if (par_id_convenio.HasValue)
            {
                par_id_convenioParameter = new ObjectParameter("par_id_convenio", par_id_convenio);
            }
            else
            {
                par_id_convenioParameter = new ObjectParameter("par_id_convenio", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_convenios>("syrafen_catastro_convenios_obtener_por_id_convenio", par_id_convenioParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_convenios> syrafen_catastro_convenios_obtener_por_id_convenio(Nullable<int> par_id_convenio, MergeOption mergeOption)
        {
            ObjectParameter par_id_convenioParameter;
            if (par_id_convenio.HasValue)
            {
                par_id_convenioParameter = new ObjectParameter("par_id_convenio", par_id_convenio);
            }
            else
            {
                par_id_convenioParameter = new ObjectParameter("par_id_convenio", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_convenios>("syrafen_catastro_convenios_obtener_por_id_convenio", mergeOption, par_id_convenioParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_horizontal_clasificacion> syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id(Nullable<int> par_periodo_id)
        {
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_horizontal_clasificacion>("syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id", par_periodo_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_horizontal_clasificacion> syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id(Nullable<int> par_periodo_id, MergeOption mergeOption)
        {
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<catastro_horizontal_clasificacion>("syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id", mergeOption, par_periodo_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_horizontal_clasificacion> syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id(Nullable<int> par_clasificacion_id)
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
    
            return base.ExecuteFunction<catastro_horizontal_clasificacion>("syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id", par_clasificacion_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_horizontal_clasificacion> syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id(Nullable<int> par_clasificacion_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<catastro_horizontal_clasificacion>("syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id", mergeOption, par_clasificacion_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_vias_eliminacion(Nullable<int> par_via_id)
        {
            ObjectParameter par_via_idParameter;
            if (par_via_id.HasValue)
            {
                par_via_idParameter = new ObjectParameter("par_via_id", par_via_id);
            }
            else
            {
                par_via_idParameter = new ObjectParameter("par_via_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_vias_eliminacion", par_via_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_vias_ingreso(string par_descripcion, Nullable<int> par_tipo_via_id, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_tipo_via_idParameter;
            if (par_tipo_via_id.HasValue)
            {
                par_tipo_via_idParameter = new ObjectParameter("par_tipo_via_id", par_tipo_via_id);
            }
            else
            {
                par_tipo_via_idParameter = new ObjectParameter("par_tipo_via_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_vias_ingreso", par_descripcionParameter, par_tipo_via_idParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_vias_modificacion(string par_descripcion, Nullable<int> par_tipo_via_id, Nullable<int> par_via_id, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_tipo_via_idParameter;
            if (par_tipo_via_id.HasValue)
            {
                par_tipo_via_idParameter = new ObjectParameter("par_tipo_via_id", par_tipo_via_id);
            }
            else
            {
                par_tipo_via_idParameter = new ObjectParameter("par_tipo_via_id", typeof(int));
            }
    
            ObjectParameter par_via_idParameter;
            if (par_via_id.HasValue)
            {
                par_via_idParameter = new ObjectParameter("par_via_id", par_via_id);
            }
            else
            {
                par_via_idParameter = new ObjectParameter("par_via_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_vias_modificacion", par_descripcionParameter, par_tipo_via_idParameter, par_via_idParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// No Metadoc
        /// </summary>
        public ObjectResult<catastro_vias> syrafen_catastro_vias_obtener_por_descripcion(string par_descripcion)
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
    
            return base.ExecuteFunction<catastro_vias>("syrafen_catastro_vias_obtener_por_descripcion", par_descripcionParameter);
        }
    }
}
