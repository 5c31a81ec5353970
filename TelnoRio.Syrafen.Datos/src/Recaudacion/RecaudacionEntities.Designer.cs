using System;
using System.Data.EntityClient;
using System.Data.Objects;

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Contextos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class RecaudacionEntities : ObjectContext
    {
        #region Constructores
    
        /// <summary>
        /// Initializes a new RecaudacionEntities object using the connection string found in the 'RecaudacionEntities' section of the application configuration file.
        /// </summary>
        public RecaudacionEntities() : base("name=RecaudacionEntities", "RecaudacionEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new RecaudacionEntities object.
        /// </summary>
        public RecaudacionEntities(string connectionString) : base(connectionString, "RecaudacionEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }
    
        /// <summary>
        /// Initialize a new RecaudacionEntities object.
        /// </summary>
        public RecaudacionEntities(EntityConnection connection) : base(connection, "RecaudacionEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        partial void OnContextCreated();
        #endregion
    
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_tipo_pago> recaudacion_tipo_pago
        {
            get
            {
                if ((_recaudacion_tipo_pago == null))
                {
                    _recaudacion_tipo_pago = base.CreateObjectSet<recaudacion_tipo_pago>("recaudacion_tipo_pago");
                }
                return _recaudacion_tipo_pago;
            }
        }
        private ObjectSet<recaudacion_tipo_pago> _recaudacion_tipo_pago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_series> recaudacion_series
        {
            get
            {
                if ((_recaudacion_series == null))
                {
                    _recaudacion_series = base.CreateObjectSet<recaudacion_series>("recaudacion_series");
                }
                return _recaudacion_series;
            }
        }
        private ObjectSet<recaudacion_series> _recaudacion_series;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_registro_pago> recaudacion_registro_pago
        {
            get
            {
                if ((_recaudacion_registro_pago == null))
                {
                    _recaudacion_registro_pago = base.CreateObjectSet<recaudacion_registro_pago>("recaudacion_registro_pago");
                }
                return _recaudacion_registro_pago;
            }
        }
        private ObjectSet<recaudacion_registro_pago> _recaudacion_registro_pago;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_registro_pago_lote> recaudacion_registro_pago_lote
        {
            get
            {
                if ((_recaudacion_registro_pago_lote == null))
                {
                    _recaudacion_registro_pago_lote = base.CreateObjectSet<recaudacion_registro_pago_lote>("recaudacion_registro_pago_lote");
                }
                return _recaudacion_registro_pago_lote;
            }
        }
        private ObjectSet<recaudacion_registro_pago_lote> _recaudacion_registro_pago_lote;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
        {
            get
            {
                if ((_recaudacion_registro_pago_lote_rubro == null))
                {
                    _recaudacion_registro_pago_lote_rubro = base.CreateObjectSet<recaudacion_registro_pago_lote_rubro>("recaudacion_registro_pago_lote_rubro");
                }
                return _recaudacion_registro_pago_lote_rubro;
            }
        }
        private ObjectSet<recaudacion_registro_pago_lote_rubro> _recaudacion_registro_pago_lote_rubro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_registro_pago_rentas> recaudacion_registro_pago_rentas
        {
            get
            {
                if ((_recaudacion_registro_pago_rentas == null))
                {
                    _recaudacion_registro_pago_rentas = base.CreateObjectSet<recaudacion_registro_pago_rentas>("recaudacion_registro_pago_rentas");
                }
                return _recaudacion_registro_pago_rentas;
            }
        }
        private ObjectSet<recaudacion_registro_pago_rentas> _recaudacion_registro_pago_rentas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_registro_pago_rentas_detalle> recaudacion_registro_pago_rentas_detalle
        {
            get
            {
                if ((_recaudacion_registro_pago_rentas_detalle == null))
                {
                    _recaudacion_registro_pago_rentas_detalle = base.CreateObjectSet<recaudacion_registro_pago_rentas_detalle>("recaudacion_registro_pago_rentas_detalle");
                }
                return _recaudacion_registro_pago_rentas_detalle;
            }
        }
        private ObjectSet<recaudacion_registro_pago_rentas_detalle> _recaudacion_registro_pago_rentas_detalle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_banco> recaudacion_banco
        {
            get
            {
                if ((_recaudacion_banco == null))
                {
                    _recaudacion_banco = base.CreateObjectSet<recaudacion_banco>("recaudacion_banco");
                }
                return _recaudacion_banco;
            }
        }
        private ObjectSet<recaudacion_banco> _recaudacion_banco;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_tarjeta> recaudacion_tarjeta
        {
            get
            {
                if ((_recaudacion_tarjeta == null))
                {
                    _recaudacion_tarjeta = base.CreateObjectSet<recaudacion_tarjeta>("recaudacion_tarjeta");
                }
                return _recaudacion_tarjeta;
            }
        }
        private ObjectSet<recaudacion_tarjeta> _recaudacion_tarjeta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_tipo_tarjeta> recaudacion_tipo_tarjeta
        {
            get
            {
                if ((_recaudacion_tipo_tarjeta == null))
                {
                    _recaudacion_tipo_tarjeta = base.CreateObjectSet<recaudacion_tipo_tarjeta>("recaudacion_tipo_tarjeta");
                }
                return _recaudacion_tipo_tarjeta;
            }
        }
        private ObjectSet<recaudacion_tipo_tarjeta> _recaudacion_tipo_tarjeta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_transferencia> recaudacion_transferencia
        {
            get
            {
                if ((_recaudacion_transferencia == null))
                {
                    _recaudacion_transferencia = base.CreateObjectSet<recaudacion_transferencia>("recaudacion_transferencia");
                }
                return _recaudacion_transferencia;
            }
        }
        private ObjectSet<recaudacion_transferencia> _recaudacion_transferencia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<recaudacion_cheque> recaudacion_cheque
        {
            get
            {
                if ((_recaudacion_cheque == null))
                {
                    _recaudacion_cheque = base.CreateObjectSet<recaudacion_cheque>("recaudacion_cheque");
                }
                return _recaudacion_cheque;
            }
        }
        private ObjectSet<recaudacion_cheque> _recaudacion_cheque;
        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_tipo_pago EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_tipo_pago(recaudacion_tipo_pago recaudacion_tipo_pago)
        {
            base.AddObject("recaudacion_tipo_pago", recaudacion_tipo_pago);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_series EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_series(recaudacion_series recaudacion_series)
        {
            base.AddObject("recaudacion_series", recaudacion_series);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago(recaudacion_registro_pago recaudacion_registro_pago)
        {
            base.AddObject("recaudacion_registro_pago", recaudacion_registro_pago);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_lote EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_lote(recaudacion_registro_pago_lote recaudacion_registro_pago_lote)
        {
            base.AddObject("recaudacion_registro_pago_lote", recaudacion_registro_pago_lote);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_lote_rubro EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_lote_rubro(recaudacion_registro_pago_lote_rubro recaudacion_registro_pago_lote_rubro)
        {
            base.AddObject("recaudacion_registro_pago_lote_rubro", recaudacion_registro_pago_lote_rubro);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_rentas EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_rentas(recaudacion_registro_pago_rentas recaudacion_registro_pago_rentas)
        {
            base.AddObject("recaudacion_registro_pago_rentas", recaudacion_registro_pago_rentas);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_registro_pago_rentas_detalle EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_registro_pago_rentas_detalle(recaudacion_registro_pago_rentas_detalle recaudacion_registro_pago_rentas_detalle)
        {
            base.AddObject("recaudacion_registro_pago_rentas_detalle", recaudacion_registro_pago_rentas_detalle);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_banco EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_banco(recaudacion_banco recaudacion_banco)
        {
            base.AddObject("recaudacion_banco", recaudacion_banco);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_tarjeta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_tarjeta(recaudacion_tarjeta recaudacion_tarjeta)
        {
            base.AddObject("recaudacion_tarjeta", recaudacion_tarjeta);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_tipo_tarjeta EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_tipo_tarjeta(recaudacion_tipo_tarjeta recaudacion_tipo_tarjeta)
        {
            base.AddObject("recaudacion_tipo_tarjeta", recaudacion_tipo_tarjeta);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_transferencia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_transferencia(recaudacion_transferencia recaudacion_transferencia)
        {
            base.AddObject("recaudacion_transferencia", recaudacion_transferencia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the recaudacion_cheque EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTorecaudacion_cheque(recaudacion_cheque recaudacion_cheque)
        {
            base.AddObject("recaudacion_cheque", recaudacion_cheque);
        }
        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        public ObjectResult<ConsultaDeudaCT> syrafen_avaluo_emision_consulta(Nullable<global::System.Int32> par_lote_id)
        {
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<ConsultaDeudaCT>("syrafen_avaluo_emision_consulta", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_tipo_pago> syrafen_recaudacion_tipo_pago_obtener_listado()
        {

            return base.ExecuteFunction<recaudacion_tipo_pago>("syrafen_recaudacion_tipo_pago_obtener_listado");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_tipo_pago> syrafen_recaudacion_tipo_pago_obtener_listado(MergeOption mergeOption)
        {

            return base.ExecuteFunction<recaudacion_tipo_pago>("syrafen_recaudacion_tipo_pago_obtener_listado", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        /// <param name="par_tipo_pago">No Metadata Documentation available.</param>
        /// <param name="par_valor_pagado">No Metadata Documentation available.</param>
        /// <param name="par_efectivo">No Metadata Documentation available.</param>
        /// <param name="par_cambio">No Metadata Documentation available.</param>
        /// <param name="par_lote_id">No Metadata Documentation available.</param>
        /// <param name="par_numero_titulo">No Metadata Documentation available.</param>
        public ObjectResult<string> syrafen_recaudacion_registro_pago(Nullable<global::System.Int32> par_usuario, Nullable<global::System.Int32> par_tipo_pago, Nullable<global::System.Decimal> par_valor_pagado, Nullable<global::System.Decimal> par_efectivo, Nullable<global::System.Decimal> par_cambio, Nullable<global::System.Int32> par_lote_id, Nullable<global::System.Int32> par_numero_titulo)
        {
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(global::System.Int32));
            }
            ObjectParameter par_tipo_pagoParameter;
            if (par_tipo_pago.HasValue)
            {
                par_tipo_pagoParameter = new ObjectParameter("par_tipo_pago", par_tipo_pago);
            }
            else
            {
                par_tipo_pagoParameter = new ObjectParameter("par_tipo_pago", typeof(global::System.Int32));
            }
            ObjectParameter par_valor_pagadoParameter;
            if (par_valor_pagado.HasValue)
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", par_valor_pagado);
            }
            else
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", typeof(global::System.Decimal));
            }
            ObjectParameter par_efectivoParameter;
            if (par_efectivo.HasValue)
            {
                par_efectivoParameter = new ObjectParameter("par_efectivo", par_efectivo);
            }
            else
            {
                par_efectivoParameter = new ObjectParameter("par_efectivo", typeof(global::System.Decimal));
            }
            ObjectParameter par_cambioParameter;
            if (par_cambio.HasValue)
            {
                par_cambioParameter = new ObjectParameter("par_cambio", par_cambio);
            }
            else
            {
                par_cambioParameter = new ObjectParameter("par_cambio", typeof(global::System.Decimal));
            }
            ObjectParameter par_lote_idParameter;
            if (par_lote_id.HasValue)
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", par_lote_id);
            }
            else
            {
                par_lote_idParameter = new ObjectParameter("par_lote_id", typeof(global::System.Int32));
            }
            ObjectParameter par_numero_tituloParameter;
            if (par_numero_titulo.HasValue)
            {
                par_numero_tituloParameter = new ObjectParameter("par_numero_titulo", par_numero_titulo);
            }
            else
            {
                par_numero_tituloParameter = new ObjectParameter("par_numero_titulo", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<string>("syrafen_recaudacion_registro_pago", par_usuarioParameter, par_tipo_pagoParameter, par_valor_pagadoParameter, par_efectivoParameter, par_cambioParameter, par_lote_idParameter, par_numero_tituloParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_zona">No Metadata Documentation available.</param>
        /// <param name="par_sector">No Metadata Documentation available.</param>
        /// <param name="par_manzana">No Metadata Documentation available.</param>
        /// <param name="par_lote">No Metadata Documentation available.</param>
        /// <param name="par_ph">No Metadata Documentation available.</param>
        public ObjectResult<RecaudacionPagoCT> syrafen_recaudacion_registro_pago_obtener_por_codigo_catastral(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph)
        {
            ObjectParameter par_zonaParameter;
            if (par_zona != null)
            {
                par_zonaParameter = new ObjectParameter("par_zona", par_zona);
            }
            else
            {
                par_zonaParameter = new ObjectParameter("par_zona", typeof(global::System.String));
            }
            ObjectParameter par_sectorParameter;
            if (par_sector != null)
            {
                par_sectorParameter = new ObjectParameter("par_sector", par_sector);
            }
            else
            {
                par_sectorParameter = new ObjectParameter("par_sector", typeof(global::System.String));
            }
            ObjectParameter par_manzanaParameter;
            if (par_manzana != null)
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", par_manzana);
            }
            else
            {
                par_manzanaParameter = new ObjectParameter("par_manzana", typeof(global::System.String));
            }
            ObjectParameter par_loteParameter;
            if (par_lote != null)
            {
                par_loteParameter = new ObjectParameter("par_lote", par_lote);
            }
            else
            {
                par_loteParameter = new ObjectParameter("par_lote", typeof(global::System.String));
            }
            ObjectParameter par_phParameter;
            if (par_ph != null)
            {
                par_phParameter = new ObjectParameter("par_ph", par_ph);
            }
            else
            {
                par_phParameter = new ObjectParameter("par_ph", typeof(global::System.String));
            }
            return base.ExecuteFunction<RecaudacionPagoCT>("syrafen_recaudacion_registro_pago_obtener_por_codigo_catastral", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_documento_propietario">No Metadata Documentation available.</param>
        public ObjectResult<DetalleLotesCT> syrafen_recaudacion_registro_obtener_lote_por_documentodeidentificaion_propietario(string par_documento_propietario)
        {
            ObjectParameter par_documento_propietarioParameter;
            if (par_documento_propietario != null)
            {
                par_documento_propietarioParameter = new ObjectParameter("par_documento_propietario", par_documento_propietario);
            }
            else
            {
                par_documento_propietarioParameter = new ObjectParameter("par_documento_propietario", typeof(global::System.String));
            }
            return base.ExecuteFunction<DetalleLotesCT>("syrafen_recaudacion_registro_obtener_lote_por_documentodeidentificaion_propietario", par_documento_propietarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_registro_pago_id">No Metadata Documentation available.</param>
        public ObjectResult<RecaudacionPagoCT> syrafen_recaudacion_registro_pago_obtener_por_registro_pago_id(Nullable<global::System.Int32> par_registro_pago_id)
        {
            ObjectParameter par_registro_pago_idParameter;
            if (par_registro_pago_id.HasValue)
            {
                par_registro_pago_idParameter = new ObjectParameter("par_registro_pago_id", par_registro_pago_id);
            }
            else
            {
                par_registro_pago_idParameter = new ObjectParameter("par_registro_pago_id", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<RecaudacionPagoCT>("syrafen_recaudacion_registro_pago_obtener_por_registro_pago_id", par_registro_pago_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_registro_pago_reintegro(Nullable<global::System.Int32> par_usuario, Nullable<global::System.Int32> par_pago_id, string par_observacion)
        {
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(global::System.Int32));
            }
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(global::System.String));
            }
            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_registro_pago_reintegro", par_usuarioParameter, par_pago_idParameter, par_observacionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_descripcion">No Metadata Documentation available.</param>
        /// <param name="par_denominacion">No Metadata Documentation available.</param>
        /// <param name="par_registro_tipo">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_series_ingresar(Nullable<global::System.Int32> par_pago_id, string par_descripcion, string par_denominacion, string par_registro_tipo)
        {
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_descripcionParameter;
            if (par_descripcion != null)
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", par_descripcion);
            }
            else
            {
                par_descripcionParameter = new ObjectParameter("par_descripcion", typeof(global::System.String));
            }
            ObjectParameter par_denominacionParameter;
            if (par_denominacion != null)
            {
                par_denominacionParameter = new ObjectParameter("par_denominacion", par_denominacion);
            }
            else
            {
                par_denominacionParameter = new ObjectParameter("par_denominacion", typeof(global::System.String));
            }
            ObjectParameter par_registro_tipoParameter;
            if (par_registro_tipo != null)
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", par_registro_tipo);
            }
            else
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", typeof(global::System.String));
            }
            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_series_ingresar", par_pago_idParameter, par_descripcionParameter, par_denominacionParameter, par_registro_tipoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_tipo_renta_id">No Metadata Documentation available.</param>
        /// <param name="par_registro_id">No Metadata Documentation available.</param>
        /// <param name="par_contribuyente_id">No Metadata Documentation available.</param>
        /// <param name="par_tipo_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_valor_pagado">No Metadata Documentation available.</param>
        /// <param name="par_efectivo">No Metadata Documentation available.</param>
        /// <param name="par_cambio">No Metadata Documentation available.</param>
        /// <param name="par_usuario_id">No Metadata Documentation available.</param>
        /// <param name="par_numero_titulo">No Metadata Documentation available.</param>
        public ObjectResult<string> syrafen_recaudacion_registro_pago_rentas(Nullable<global::System.Int32> par_tipo_renta_id, Nullable<global::System.Int32> par_registro_id, Nullable<global::System.Int32> par_contribuyente_id, Nullable<global::System.Int32> par_tipo_pago_id, Nullable<global::System.Decimal> par_valor_pagado, Nullable<global::System.Decimal> par_efectivo, Nullable<global::System.Decimal> par_cambio, Nullable<global::System.Int32> par_usuario_id, Nullable<global::System.Int32> par_numero_titulo)
        {
            ObjectParameter par_tipo_renta_idParameter;
            if (par_tipo_renta_id.HasValue)
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", par_tipo_renta_id);
            }
            else
            {
                par_tipo_renta_idParameter = new ObjectParameter("par_tipo_renta_id", typeof(global::System.Int32));
            }
            ObjectParameter par_registro_idParameter;
            if (par_registro_id.HasValue)
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", par_registro_id);
            }
            else
            {
                par_registro_idParameter = new ObjectParameter("par_registro_id", typeof(global::System.Int32));
            }
            ObjectParameter par_contribuyente_idParameter;
            if (par_contribuyente_id.HasValue)
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", par_contribuyente_id);
            }
            else
            {
                par_contribuyente_idParameter = new ObjectParameter("par_contribuyente_id", typeof(global::System.Int32));
            }
            ObjectParameter par_tipo_pago_idParameter;
            if (par_tipo_pago_id.HasValue)
            {
                par_tipo_pago_idParameter = new ObjectParameter("par_tipo_pago_id", par_tipo_pago_id);
            }
            else
            {
                par_tipo_pago_idParameter = new ObjectParameter("par_tipo_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_valor_pagadoParameter;
            if (par_valor_pagado.HasValue)
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", par_valor_pagado);
            }
            else
            {
                par_valor_pagadoParameter = new ObjectParameter("par_valor_pagado", typeof(global::System.Decimal));
            }
            ObjectParameter par_efectivoParameter;
            if (par_efectivo.HasValue)
            {
                par_efectivoParameter = new ObjectParameter("par_efectivo", par_efectivo);
            }
            else
            {
                par_efectivoParameter = new ObjectParameter("par_efectivo", typeof(global::System.Decimal));
            }
            ObjectParameter par_cambioParameter;
            if (par_cambio.HasValue)
            {
                par_cambioParameter = new ObjectParameter("par_cambio", par_cambio);
            }
            else
            {
                par_cambioParameter = new ObjectParameter("par_cambio", typeof(global::System.Decimal));
            }
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(global::System.Int32));
            }
            ObjectParameter par_numero_tituloParameter;
            if (par_numero_titulo.HasValue)
            {
                par_numero_tituloParameter = new ObjectParameter("par_numero_titulo", par_numero_titulo);
            }
            else
            {
                par_numero_tituloParameter = new ObjectParameter("par_numero_titulo", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<string>("syrafen_recaudacion_registro_pago_rentas", par_tipo_renta_idParameter, par_registro_idParameter, par_contribuyente_idParameter, par_tipo_pago_idParameter, par_valor_pagadoParameter, par_efectivoParameter, par_cambioParameter, par_usuario_idParameter, par_numero_tituloParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_numero_cheque">No Metadata Documentation available.</param>
        /// <param name="par_numero_cuenta">No Metadata Documentation available.</param>
        /// <param name="par_banco_id">No Metadata Documentation available.</param>
        /// <param name="par_propietario">No Metadata Documentation available.</param>
        /// <param name="par_registro_tipo">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_cheque_insertar(Nullable<global::System.Int32> par_pago_id, string par_numero_cheque, string par_numero_cuenta, Nullable<global::System.Int32> par_banco_id, string par_propietario, string par_registro_tipo)
        {
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_numero_chequeParameter;
            if (par_numero_cheque != null)
            {
                par_numero_chequeParameter = new ObjectParameter("par_numero_cheque", par_numero_cheque);
            }
            else
            {
                par_numero_chequeParameter = new ObjectParameter("par_numero_cheque", typeof(global::System.String));
            }
            ObjectParameter par_numero_cuentaParameter;
            if (par_numero_cuenta != null)
            {
                par_numero_cuentaParameter = new ObjectParameter("par_numero_cuenta", par_numero_cuenta);
            }
            else
            {
                par_numero_cuentaParameter = new ObjectParameter("par_numero_cuenta", typeof(global::System.String));
            }
            ObjectParameter par_banco_idParameter;
            if (par_banco_id.HasValue)
            {
                par_banco_idParameter = new ObjectParameter("par_banco_id", par_banco_id);
            }
            else
            {
                par_banco_idParameter = new ObjectParameter("par_banco_id", typeof(global::System.Int32));
            }
            ObjectParameter par_propietarioParameter;
            if (par_propietario != null)
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", par_propietario);
            }
            else
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", typeof(global::System.String));
            }
            ObjectParameter par_registro_tipoParameter;
            if (par_registro_tipo != null)
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", par_registro_tipo);
            }
            else
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", typeof(global::System.String));
            }
            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_cheque_insertar", par_pago_idParameter, par_numero_chequeParameter, par_numero_cuentaParameter, par_banco_idParameter, par_propietarioParameter, par_registro_tipoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_numero_tarjeta">No Metadata Documentation available.</param>
        /// <param name="par_tipo_tarjeta_id">No Metadata Documentation available.</param>
        /// <param name="par_banco_id">No Metadata Documentation available.</param>
        /// <param name="par_propietario">No Metadata Documentation available.</param>
        /// <param name="par_registro_tipo">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_tarjeta_insertar(Nullable<global::System.Int32> par_pago_id, string par_numero_tarjeta, Nullable<global::System.Int32> par_tipo_tarjeta_id, Nullable<global::System.Int32> par_banco_id, string par_propietario, string par_registro_tipo)
        {
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_numero_tarjetaParameter;
            if (par_numero_tarjeta != null)
            {
                par_numero_tarjetaParameter = new ObjectParameter("par_numero_tarjeta", par_numero_tarjeta);
            }
            else
            {
                par_numero_tarjetaParameter = new ObjectParameter("par_numero_tarjeta", typeof(global::System.String));
            }
            ObjectParameter par_tipo_tarjeta_idParameter;
            if (par_tipo_tarjeta_id.HasValue)
            {
                par_tipo_tarjeta_idParameter = new ObjectParameter("par_tipo_tarjeta_id", par_tipo_tarjeta_id);
            }
            else
            {
                par_tipo_tarjeta_idParameter = new ObjectParameter("par_tipo_tarjeta_id", typeof(global::System.Int32));
            }
            ObjectParameter par_banco_idParameter;
            if (par_banco_id.HasValue)
            {
                par_banco_idParameter = new ObjectParameter("par_banco_id", par_banco_id);
            }
            else
            {
                par_banco_idParameter = new ObjectParameter("par_banco_id", typeof(global::System.Int32));
            }
            ObjectParameter par_propietarioParameter;
            if (par_propietario != null)
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", par_propietario);
            }
            else
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", typeof(global::System.String));
            }
            ObjectParameter par_registro_tipoParameter;
            if (par_registro_tipo != null)
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", par_registro_tipo);
            }
            else
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", typeof(global::System.String));
            }
            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_tarjeta_insertar", par_pago_idParameter, par_numero_tarjetaParameter, par_tipo_tarjeta_idParameter, par_banco_idParameter, par_propietarioParameter, par_registro_tipoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        /// <param name="par_registro_tipo">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_transferencia_insertar(Nullable<global::System.Int32> par_pago_id, string par_observacion, string par_registro_tipo)
        {
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(global::System.String));
            }
            ObjectParameter par_registro_tipoParameter;
            if (par_registro_tipo != null)
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", par_registro_tipo);
            }
            else
            {
                par_registro_tipoParameter = new ObjectParameter("par_registro_tipo", typeof(global::System.String));
            }
            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_transferencia_insertar", par_pago_idParameter, par_observacionParameter, par_registro_tipoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_tipo_tarjeta> syrafen_recaudacion_tipo_tarjeta_obtener_listado()
        {

            return base.ExecuteFunction<recaudacion_tipo_tarjeta>("syrafen_recaudacion_tipo_tarjeta_obtener_listado");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_tipo_tarjeta> syrafen_recaudacion_tipo_tarjeta_obtener_listado(MergeOption mergeOption)
        {

            return base.ExecuteFunction<recaudacion_tipo_tarjeta>("syrafen_recaudacion_tipo_tarjeta_obtener_listado", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_banco> syrafen_recaudacion_banco_obtener_listado()
        {

            return base.ExecuteFunction<recaudacion_banco>("syrafen_recaudacion_banco_obtener_listado");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<recaudacion_banco> syrafen_recaudacion_banco_obtener_listado(MergeOption mergeOption)
        {

            return base.ExecuteFunction<recaudacion_banco>("syrafen_recaudacion_banco_obtener_listado", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="documento">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_registro_pago_rentas> syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente(string documento)
        {
            ObjectParameter documentoParameter;
            if (documento != null)
            {
                documentoParameter = new ObjectParameter("documento", documento);
            }
            else
            {
                documentoParameter = new ObjectParameter("documento", typeof(global::System.String));
            }
            return base.ExecuteFunction<recaudacion_registro_pago_rentas>("syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente", documentoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="documento">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_registro_pago_rentas> syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente(string documento, MergeOption mergeOption)
        {
            ObjectParameter documentoParameter;
            if (documento != null)
            {
                documentoParameter = new ObjectParameter("documento", documento);
            }
            else
            {
                documentoParameter = new ObjectParameter("documento", typeof(global::System.String));
            }

            return base.ExecuteFunction<recaudacion_registro_pago_rentas>("syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente", mergeOption, documentoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="tipo_pago_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_tipo_pago> syrafen_recaudacion_tipo_pago_obtener_listado_por_id(Nullable<global::System.Int32> tipo_pago_id)
        {
            ObjectParameter tipo_pago_idParameter;
            if (tipo_pago_id.HasValue)
            {
                tipo_pago_idParameter = new ObjectParameter("tipo_pago_id", tipo_pago_id);
            }
            else
            {
                tipo_pago_idParameter = new ObjectParameter("tipo_pago_id", typeof(global::System.Int32));
            }
            return base.ExecuteFunction<recaudacion_tipo_pago>("syrafen_recaudacion_tipo_pago_obtener_listado_por_id", tipo_pago_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="tipo_pago_id">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_tipo_pago> syrafen_recaudacion_tipo_pago_obtener_listado_por_id(Nullable<global::System.Int32> tipo_pago_id, MergeOption mergeOption)
        {
            ObjectParameter tipo_pago_idParameter;
            if (tipo_pago_id.HasValue)
            {
                tipo_pago_idParameter = new ObjectParameter("tipo_pago_id", tipo_pago_id);
            }
            else
            {
                tipo_pago_idParameter = new ObjectParameter("tipo_pago_id", typeof(global::System.Int32));
            }

            return base.ExecuteFunction<recaudacion_tipo_pago>("syrafen_recaudacion_tipo_pago_obtener_listado_por_id", mergeOption, tipo_pago_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id_recaudacion">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_registro_pago_rentas> syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id(Nullable<global::System.Int32> id_recaudacion)
        {
            ObjectParameter id_recaudacionParameter;
            if (id_recaudacion.HasValue)
            {
                id_recaudacionParameter = new ObjectParameter("id_recaudacion", id_recaudacion);
            }
            else
            {
                id_recaudacionParameter = new ObjectParameter("id_recaudacion", typeof(global::System.Int32));
            }

            return base.ExecuteFunction<recaudacion_registro_pago_rentas>("syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id", id_recaudacionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="id_recaudacion">No Metadata Documentation available.</param>
        public ObjectResult<recaudacion_registro_pago_rentas> syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id(Nullable<global::System.Int32> id_recaudacion, MergeOption mergeOption)
        {
            ObjectParameter id_recaudacionParameter;
            if (id_recaudacion.HasValue)
            {
                id_recaudacionParameter = new ObjectParameter("id_recaudacion", id_recaudacion);
            }
            else
            {
                id_recaudacionParameter = new ObjectParameter("id_recaudacion", typeof(global::System.Int32));
            }

            return base.ExecuteFunction<recaudacion_registro_pago_rentas>("syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id", mergeOption, id_recaudacionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        /// <param name="par_usuario">No Metadata Documentation available.</param>
        /// <param name="par_pago_id">No Metadata Documentation available.</param>
        /// <param name="par_observacion">No Metadata Documentation available.</param>
        public ObjectResult<Nullable<global::System.Int32>> syrafen_recaudacion_registro_pago_rentas_reintegro(Nullable<global::System.Int32> par_usuario, Nullable<global::System.Int32> par_pago_id, string par_observacion)
        {
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(global::System.Int32));
            }
            ObjectParameter par_pago_idParameter;
            if (par_pago_id.HasValue)
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", par_pago_id);
            }
            else
            {
                par_pago_idParameter = new ObjectParameter("par_pago_id", typeof(global::System.Int32));
            }
            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(global::System.String));
            }

            return base.ExecuteFunction<global::System.Nullable<global::System.Int32>>("syrafen_recaudacion_registro_pago_rentas_reintegro", par_usuarioParameter, par_pago_idParameter, par_observacionParameter);
        }
        #endregion
    }

    #endregion

}
