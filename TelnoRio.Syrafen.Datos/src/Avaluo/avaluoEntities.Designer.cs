using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
[assembly: EdmSchemaAttribute()]

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class avaluoEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase avaluoEntities que utiliza la cadena de conexión para buscar la información de modelos.
        /// </summary>
        public avaluoEntities()
            : base("name=avaluoEntities", "avaluoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase avaluoEntities.
        /// </summary>
        public avaluoEntities(string connectionString)
            : base(connectionString, "avaluoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Inicializa una nueva instancia de la clase avaluoEntities.
        /// </summary>
        public avaluoEntities(EntityConnection connection)
            : base(connection, "avaluoEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_periodos> avaluo_periodos
        {
            get
            {
                if ((_avaluo_periodos == null))
                {
                    _avaluo_periodos = base.CreateObjectSet<avaluo_periodos>("avaluo_periodos");
                }
                return _avaluo_periodos;
            }
        }
        private ObjectSet<avaluo_periodos> _avaluo_periodos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_manzanas> avaluo_manzanas
        {
            get
            {
                if ((_avaluo_manzanas == null))
                {
                    _avaluo_manzanas = base.CreateObjectSet<avaluo_manzanas>("avaluo_manzanas");
                }
                return _avaluo_manzanas;
            }
        }
        private ObjectSet<avaluo_manzanas> _avaluo_manzanas;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_lotes> avaluo_lotes
        {
            get
            {
                if ((_avaluo_lotes == null))
                {
                    _avaluo_lotes = base.CreateObjectSet<avaluo_lotes>("avaluo_lotes");
                }
                return _avaluo_lotes;
            }
        }
        private ObjectSet<avaluo_lotes> _avaluo_lotes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_registro_rubros> avaluo_registro_rubros
        {
            get
            {
                if ((_avaluo_registro_rubros == null))
                {
                    _avaluo_registro_rubros = base.CreateObjectSet<avaluo_registro_rubros>("avaluo_registro_rubros");
                }
                return _avaluo_registro_rubros;
            }
        }
        private ObjectSet<avaluo_registro_rubros> _avaluo_registro_rubros;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_rubro> avaluo_rubro
        {
            get
            {
                if ((_avaluo_rubro == null))
                {
                    _avaluo_rubro = base.CreateObjectSet<avaluo_rubro>("avaluo_rubro");
                }
                return _avaluo_rubro;
            }
        }
        private ObjectSet<avaluo_rubro> _avaluo_rubro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluo_tipo_rubros> avaluo_tipo_rubros
        {
            get
            {
                if ((_avaluo_tipo_rubros == null))
                {
                    _avaluo_tipo_rubros = base.CreateObjectSet<avaluo_tipo_rubros>("avaluo_tipo_rubros");
                }
                return _avaluo_tipo_rubros;
            }
        }
        private ObjectSet<avaluo_tipo_rubros> _avaluo_tipo_rubros;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<avaluos_certificacion> avaluos_certificacion
        {
            get
            {
                if ((_avaluos_certificacion == null))
                {
                    _avaluos_certificacion = base.CreateObjectSet<avaluos_certificacion>("avaluos_certificacion");
                }
                return _avaluos_certificacion;
            }
        }
        private ObjectSet<avaluos_certificacion> _avaluos_certificacion;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_periodos&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_periodos EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_periodos(avaluo_periodos avaluo_periodos)
        {
            base.AddObject("avaluo_periodos", avaluo_periodos);
        }
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_manzanas&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_manzanas EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_manzanas(avaluo_manzanas avaluo_manzanas)
        {
            base.AddObject("avaluo_manzanas", avaluo_manzanas);
        }
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_lotes&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_lotes EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_lotes(avaluo_lotes avaluo_lotes)
        {
            base.AddObject("avaluo_lotes", avaluo_lotes);
        }

        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_registro_rubros&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_registro_rubros EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_registro_rubros(avaluo_registro_rubros avaluo_registro_rubros)
        {
            base.AddObject("avaluo_registro_rubros", avaluo_registro_rubros);
        }
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_rubro&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_rubro EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_rubro(avaluo_rubro avaluo_rubro)
        {
            base.AddObject("avaluo_rubro", avaluo_rubro);
        }
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluo_tipo_rubros&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluo_tipo_rubros EntityCollection asociada.
        /// </summary>
        public void AddToavaluo_tipo_rubros(avaluo_tipo_rubros avaluo_tipo_rubros)
        {
            base.AddObject("avaluo_tipo_rubros", avaluo_tipo_rubros);
        }
    
        /// <summary>
        /// Método obsoleto para agregar un nuevo objeto a la propiedad EntitySet &lt;avaluos_certificacion&gt;. 
        /// Considere usar el método .Add de la propiedad .avaluos_certificacion EntityCollection asociada.
        /// </summary>
        public void AddToavaluos_certificacion(avaluos_certificacion avaluos_certificacion)
        {
            base.AddObject("avaluos_certificacion", avaluos_certificacion);
        }

        #endregion
        #region Function Imports
        public ObjectResult<Nullable<int>> syrafen_avaluo_periodo_ingresar(string par_periodo, string par_observacion, Nullable<bool> par_esta_activo, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_periodoParameter;
            if (par_periodo != null)
            {
                par_periodoParameter = new ObjectParameter("par_periodo", par_periodo);
            }
            else
            {
                par_periodoParameter = new ObjectParameter("par_periodo", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_periodo_ingresar", par_periodoParameter, par_observacionParameter, par_esta_activoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_periodo_modificar(Nullable<int> par_periodo_id, string par_periodo, string par_observacion, Nullable<bool> par_esta_activo, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_periodoParameter;
            if (par_periodo != null)
            {
                par_periodoParameter = new ObjectParameter("par_periodo", par_periodo);
            }
            else
            {
                par_periodoParameter = new ObjectParameter("par_periodo", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_periodo_modificar", par_periodo_idParameter, par_periodoParameter, par_observacionParameter, par_esta_activoParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_periodo_eliminar(Nullable<int> par_periodo_id, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_periodo_eliminar", par_periodo_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_periodos> syrafen_avaluo_periodo_obtener(string par_periodo)
        {
            ObjectParameter par_periodoParameter;
            if (par_periodo != null)
            {
                par_periodoParameter = new ObjectParameter("par_periodo", par_periodo);
            }
            else
            {
                par_periodoParameter = new ObjectParameter("par_periodo", typeof(string));
            }
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_avaluo_periodo_obtener", par_periodoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_periodos> syrafen_avaluo_periodo_obtener(string par_periodo, MergeOption mergeOption)
        {
            ObjectParameter par_periodoParameter;
            if (par_periodo != null)
            {
                par_periodoParameter = new ObjectParameter("par_periodo", par_periodo);
            }
            else
            {
                par_periodoParameter = new ObjectParameter("par_periodo", typeof(string));
            }
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_avaluo_periodo_obtener", mergeOption, par_periodoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_periodos> syrafen_avaluo_periodo_obtener_por_id(Nullable<int> par_periodo_id)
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
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_avaluo_periodo_obtener_por_id", par_periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_periodos> syrafen_avaluo_periodo_obtener_por_id(Nullable<int> par_periodo_id, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<avaluo_periodos>("syrafen_avaluo_periodo_obtener_por_id", mergeOption, par_periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_construccion_materiales_estructura_generar_nuevo_periodo(Nullable<int> par_nuevo_ano)
        {
            ObjectParameter par_nuevo_anoParameter;
            if (par_nuevo_ano.HasValue)
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", par_nuevo_ano);
            }
            else
            {
                par_nuevo_anoParameter = new ObjectParameter("par_nuevo_ano", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_materiales_estructura_generar_nuevo_periodo", par_nuevo_anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_manzanas> syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana(Nullable<int> par_avaluo_manzana_id)
        {
            ObjectParameter par_avaluo_manzana_idParameter;
            if (par_avaluo_manzana_id.HasValue)
            {
                par_avaluo_manzana_idParameter = new ObjectParameter("par_avaluo_manzana_id", par_avaluo_manzana_id);
            }
            else
            {
                par_avaluo_manzana_idParameter = new ObjectParameter("par_avaluo_manzana_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_manzanas>("syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana", par_avaluo_manzana_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_manzanas> syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana(Nullable<int> par_avaluo_manzana_id, MergeOption mergeOption)
        {
            ObjectParameter par_avaluo_manzana_idParameter;
            if (par_avaluo_manzana_id.HasValue)
            {
                par_avaluo_manzana_idParameter = new ObjectParameter("par_avaluo_manzana_id", par_avaluo_manzana_id);
            }
            else
            {
                par_avaluo_manzana_idParameter = new ObjectParameter("par_avaluo_manzana_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_manzanas>("syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana", mergeOption, par_avaluo_manzana_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_manzanas> syrafen_avaluo_manzana_obtener_por_zona_sector_manzana(string par_zona, string par_sector, string par_manzana, Nullable<int> par_periodo_id)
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
    
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_manzanas>("syrafen_avaluo_manzana_obtener_por_zona_sector_manzana", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_manzanas> syrafen_avaluo_manzana_obtener_por_zona_sector_manzana(string par_zona, string par_sector, string par_manzana, Nullable<int> par_periodo_id, MergeOption mergeOption)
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
    
            ObjectParameter par_periodo_idParameter;
            if (par_periodo_id.HasValue)
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", par_periodo_id);
            }
            else
            {
                par_periodo_idParameter = new ObjectParameter("par_periodo_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_manzanas>("syrafen_avaluo_manzana_obtener_por_zona_sector_manzana", mergeOption, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_periodo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_ingresar(Nullable<int> par_avaluo_manzana, Nullable<int> par_usuario)
        {
            ObjectParameter par_avaluo_manzanaParameter;
            if (par_avaluo_manzana.HasValue)
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", par_avaluo_manzana);
            }
            else
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", typeof(int));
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
    
            return base.ExecuteFunction("syrafen_avaluo_lote_ingresar", par_avaluo_manzanaParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_modificar_vias__manzana_modificada(Nullable<int> par_avaluo_manzana)
        {
            ObjectParameter par_avaluo_manzanaParameter;
            if (par_avaluo_manzana.HasValue)
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", par_avaluo_manzana);
            }
            else
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_avaluo_lote_modificar_vias__manzana_modificada", par_avaluo_manzanaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_modificar__manzana_modificada(Nullable<int> par_avaluo_manzana)
        {
            ObjectParameter par_avaluo_manzanaParameter;
            if (par_avaluo_manzana.HasValue)
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", par_avaluo_manzana);
            }
            else
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_avaluo_lote_modificar__manzana_modificada", par_avaluo_manzanaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_modificar_total__manzana_modificada(Nullable<int> par_avaluo_manzana)
        {
            ObjectParameter par_avaluo_manzanaParameter;
            if (par_avaluo_manzana.HasValue)
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", par_avaluo_manzana);
            }
            else
            {
                par_avaluo_manzanaParameter = new ObjectParameter("par_avaluo_manzana", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_avaluo_lote_modificar_total__manzana_modificada", par_avaluo_manzanaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_lote_modificar_vias_porcentajes(Nullable<int> par_avaluolote_id, Nullable<decimal> par_via1, Nullable<decimal> par_via2, Nullable<decimal> par_via3, Nullable<decimal> par_via4, Nullable<decimal> par_porcentaje_esquinero, Nullable<decimal> par_porcentaje_tres_frentes, Nullable<int> par_angulo, Nullable<int> par_tipo_lote_id, Nullable<int> par_ano_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_avaluolote_idParameter;
            if (par_avaluolote_id.HasValue)
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", par_avaluolote_id);
            }
            else
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", typeof(int));
            }
    
            ObjectParameter par_via1Parameter;
            if (par_via1.HasValue)
            {
                par_via1Parameter = new ObjectParameter("par_via1", par_via1);
            }
            else
            {
                par_via1Parameter = new ObjectParameter("par_via1", typeof(decimal));
            }
    
            ObjectParameter par_via2Parameter;
            if (par_via2.HasValue)
            {
                par_via2Parameter = new ObjectParameter("par_via2", par_via2);
            }
            else
            {
                par_via2Parameter = new ObjectParameter("par_via2", typeof(decimal));
            }
    
            ObjectParameter par_via3Parameter;
            if (par_via3.HasValue)
            {
                par_via3Parameter = new ObjectParameter("par_via3", par_via3);
            }
            else
            {
                par_via3Parameter = new ObjectParameter("par_via3", typeof(decimal));
            }
    
            ObjectParameter par_via4Parameter;
            if (par_via4.HasValue)
            {
                par_via4Parameter = new ObjectParameter("par_via4", par_via4);
            }
            else
            {
                par_via4Parameter = new ObjectParameter("par_via4", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_esquineroParameter;
            if (par_porcentaje_esquinero.HasValue)
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", par_porcentaje_esquinero);
            }
            else
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_tres_frentesParameter;
            if (par_porcentaje_tres_frentes.HasValue)
            {
                par_porcentaje_tres_frentesParameter = new ObjectParameter("par_porcentaje_tres_frentes", par_porcentaje_tres_frentes);
            }
            else
            {
                par_porcentaje_tres_frentesParameter = new ObjectParameter("par_porcentaje_tres_frentes", typeof(decimal));
            }
    
            ObjectParameter par_anguloParameter;
            if (par_angulo.HasValue)
            {
                par_anguloParameter = new ObjectParameter("par_angulo", par_angulo);
            }
            else
            {
                par_anguloParameter = new ObjectParameter("par_angulo", typeof(int));
            }
    
            ObjectParameter par_tipo_lote_idParameter;
            if (par_tipo_lote_id.HasValue)
            {
                par_tipo_lote_idParameter = new ObjectParameter("par_tipo_lote_id", par_tipo_lote_id);
            }
            else
            {
                par_tipo_lote_idParameter = new ObjectParameter("par_tipo_lote_id", typeof(int));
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_lote_modificar_vias_porcentajes", par_avaluolote_idParameter, par_via1Parameter, par_via2Parameter, par_via3Parameter, par_via4Parameter, par_porcentaje_esquineroParameter, par_porcentaje_tres_frentesParameter, par_anguloParameter, par_tipo_lote_idParameter, par_ano_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_modificar_valor(Nullable<int> par_avaluolote_id)
        {
            ObjectParameter par_avaluolote_idParameter;
            if (par_avaluolote_id.HasValue)
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", par_avaluolote_id);
            }
            else
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_avaluo_lote_modificar_valor", par_avaluolote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int syrafen_avaluo_lote_modificar_totales(Nullable<int> par_avaluolote_id)
        {
            ObjectParameter par_avaluolote_idParameter;
            if (par_avaluolote_id.HasValue)
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", par_avaluolote_id);
            }
            else
            {
                par_avaluolote_idParameter = new ObjectParameter("par_avaluolote_id", typeof(int));
            }
    
            return base.ExecuteFunction("syrafen_avaluo_lote_modificar_totales", par_avaluolote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<AvaluoLoteCT> syrafen_catastro_avaluo_lote_obtener_por_zona_sector_manzana_ph(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, Nullable<int> par_ano)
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
    
            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }
    
            return base.ExecuteFunction<AvaluoLoteCT>("syrafen_catastro_avaluo_lote_obtener_por_zona_sector_manzana_ph", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter, par_anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<decimal>> syrafen_avaluo_lote_obtener_total_por_lote_id(Nullable<int> lote_id, Nullable<int> ano_id)
        {
            ObjectParameter lote_idParameter;
            if (lote_id.HasValue)
            {
                lote_idParameter = new ObjectParameter("lote_id", lote_id);
            }
            else
            {
                lote_idParameter = new ObjectParameter("lote_id", typeof(int));
            }
    
            ObjectParameter ano_idParameter;
            if (ano_id.HasValue)
            {
                ano_idParameter = new ObjectParameter("ano_id", ano_id);
            }
            else
            {
                ano_idParameter = new ObjectParameter("ano_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_avaluo_lote_obtener_total_por_lote_id", lote_idParameter, ano_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_registro_rubros> syrafen_avaluo_registro_rubros_obtener_por_id(Nullable<int> par_registro_rubro_id)
        {
            ObjectParameter par_registro_rubro_idParameter;
            if (par_registro_rubro_id.HasValue)
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", par_registro_rubro_id);
            }
            else
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_registro_rubros>("syrafen_avaluo_registro_rubros_obtener_por_id", par_registro_rubro_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_registro_rubros> syrafen_avaluo_registro_rubros_obtener_por_id(Nullable<int> par_registro_rubro_id, MergeOption mergeOption)
        {
            ObjectParameter par_registro_rubro_idParameter;
            if (par_registro_rubro_id.HasValue)
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", par_registro_rubro_id);
            }
            else
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", typeof(int));
            }
    
            return base.ExecuteFunction<avaluo_registro_rubros>("syrafen_avaluo_registro_rubros_obtener_por_id", mergeOption, par_registro_rubro_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_registro_rubros> syrafen_avaluo_registro_rubros_obtener_por_nombre(string par_rubro)
        {
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
            }
    
            return base.ExecuteFunction<avaluo_registro_rubros>("syrafen_avaluo_registro_rubros_obtener_por_nombre", par_rubroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_registro_rubros> syrafen_avaluo_registro_rubros_obtener_por_nombre(string par_rubro, MergeOption mergeOption)
        {
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
            }
    
            return base.ExecuteFunction<avaluo_registro_rubros>("syrafen_avaluo_registro_rubros_obtener_por_nombre", mergeOption, par_rubroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<RubroCT> syrafen_avaluo_rubro_obtener_por_id(Nullable<int> par_rubro_id)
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
    
            return base.ExecuteFunction<RubroCT>("syrafen_avaluo_rubro_obtener_por_id", par_rubro_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<RubroCT> syrafen_avaluo_rubro_obtener_por_nombre(string par_rubro, Nullable<int> par_ano_id)
        {
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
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
    
            return base.ExecuteFunction<RubroCT>("syrafen_avaluo_rubro_obtener_por_nombre", par_rubroParameter, par_ano_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_rubro_eliminar(Nullable<int> par_rubro_id, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_rubro_eliminar", par_rubro_idParameter, par_usuario_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_rubro_ingresar(Nullable<int> par_registro_rubros_id, Nullable<decimal> par_valor, Nullable<int> par_ano_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_registro_rubros_idParameter;
            if (par_registro_rubros_id.HasValue)
            {
                par_registro_rubros_idParameter = new ObjectParameter("par_registro_rubros_id", par_registro_rubros_id);
            }
            else
            {
                par_registro_rubros_idParameter = new ObjectParameter("par_registro_rubros_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_rubro_ingresar", par_registro_rubros_idParameter, par_valorParameter, par_ano_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_rubro_modificar(Nullable<int> par_rubro_id, Nullable<int> par_registro_rubros_id, Nullable<decimal> par_valor, Nullable<int> par_ano_id, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_registro_rubros_idParameter;
            if (par_registro_rubros_id.HasValue)
            {
                par_registro_rubros_idParameter = new ObjectParameter("par_registro_rubros_id", par_registro_rubros_id);
            }
            else
            {
                par_registro_rubros_idParameter = new ObjectParameter("par_registro_rubros_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_rubro_modificar", par_rubro_idParameter, par_registro_rubros_idParameter, par_valorParameter, par_ano_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_registro_rubros_eliminar(Nullable<int> par_registro_rubro_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_registro_rubro_idParameter;
            if (par_registro_rubro_id.HasValue)
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", par_registro_rubro_id);
            }
            else
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_registro_rubros_eliminar", par_registro_rubro_idParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_registro_rubros_ingresar(string par_rubro, Nullable<bool> par_es_valor, Nullable<bool> par_es_porcentaje, Nullable<bool> par_aplica_descuento, Nullable<bool> par_aplica_intereses, Nullable<int> par_usuario_id, Nullable<int> tipo_rubro)
        {
            ObjectParameter par_rubroParameter;
            if (par_rubro != null)
            {
                par_rubroParameter = new ObjectParameter("par_rubro", par_rubro);
            }
            else
            {
                par_rubroParameter = new ObjectParameter("par_rubro", typeof(string));
            }
    
            ObjectParameter par_es_valorParameter;
            if (par_es_valor.HasValue)
            {
                par_es_valorParameter = new ObjectParameter("par_es_valor", par_es_valor);
            }
            else
            {
                par_es_valorParameter = new ObjectParameter("par_es_valor", typeof(bool));
            }
    
            ObjectParameter par_es_porcentajeParameter;
            if (par_es_porcentaje.HasValue)
            {
                par_es_porcentajeParameter = new ObjectParameter("par_es_porcentaje", par_es_porcentaje);
            }
            else
            {
                par_es_porcentajeParameter = new ObjectParameter("par_es_porcentaje", typeof(bool));
            }
    
            ObjectParameter par_aplica_descuentoParameter;
            if (par_aplica_descuento.HasValue)
            {
                par_aplica_descuentoParameter = new ObjectParameter("par_aplica_descuento", par_aplica_descuento);
            }
            else
            {
                par_aplica_descuentoParameter = new ObjectParameter("par_aplica_descuento", typeof(bool));
            }
    
            ObjectParameter par_aplica_interesesParameter;
            if (par_aplica_intereses.HasValue)
            {
                par_aplica_interesesParameter = new ObjectParameter("par_aplica_intereses", par_aplica_intereses);
            }
            else
            {
                par_aplica_interesesParameter = new ObjectParameter("par_aplica_intereses", typeof(bool));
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
    
            ObjectParameter tipo_rubroParameter;
            if (tipo_rubro.HasValue)
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", tipo_rubro);
            }
            else
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_registro_rubros_ingresar", par_rubroParameter, par_es_valorParameter, par_es_porcentajeParameter, par_aplica_descuentoParameter, par_aplica_interesesParameter, par_usuario_idParameter, tipo_rubroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_registro_rubros_modificar(Nullable<int> par_registro_rubro_id, string par_rubro, Nullable<bool> par_es_valor, Nullable<bool> par_es_porcentaje, Nullable<bool> par_aplica_descuento, Nullable<bool> par_aplica_intereses, Nullable<int> par_usuario_id, Nullable<int> tipo_rubro)
        {
            ObjectParameter par_registro_rubro_idParameter;
            if (par_registro_rubro_id.HasValue)
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", par_registro_rubro_id);
            }
            else
            {
                par_registro_rubro_idParameter = new ObjectParameter("par_registro_rubro_id", typeof(int));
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
    
            ObjectParameter par_es_valorParameter;
            if (par_es_valor.HasValue)
            {
                par_es_valorParameter = new ObjectParameter("par_es_valor", par_es_valor);
            }
            else
            {
                par_es_valorParameter = new ObjectParameter("par_es_valor", typeof(bool));
            }
    
            ObjectParameter par_es_porcentajeParameter;
            if (par_es_porcentaje.HasValue)
            {
                par_es_porcentajeParameter = new ObjectParameter("par_es_porcentaje", par_es_porcentaje);
            }
            else
            {
                par_es_porcentajeParameter = new ObjectParameter("par_es_porcentaje", typeof(bool));
            }
    
            ObjectParameter par_aplica_descuentoParameter;
            if (par_aplica_descuento.HasValue)
            {
                par_aplica_descuentoParameter = new ObjectParameter("par_aplica_descuento", par_aplica_descuento);
            }
            else
            {
                par_aplica_descuentoParameter = new ObjectParameter("par_aplica_descuento", typeof(bool));
            }
    
            ObjectParameter par_aplica_interesesParameter;
            if (par_aplica_intereses.HasValue)
            {
                par_aplica_interesesParameter = new ObjectParameter("par_aplica_intereses", par_aplica_intereses);
            }
            else
            {
                par_aplica_interesesParameter = new ObjectParameter("par_aplica_intereses", typeof(bool));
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
    
            ObjectParameter tipo_rubroParameter;
            if (tipo_rubro.HasValue)
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", tipo_rubro);
            }
            else
            {
                tipo_rubroParameter = new ObjectParameter("tipo_rubro", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_registro_rubros_modificar", par_registro_rubro_idParameter, par_rubroParameter, par_es_valorParameter, par_es_porcentajeParameter, par_aplica_descuentoParameter, par_aplica_interesesParameter, par_usuario_idParameter, tipo_rubroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rubro_lote_modificar(Nullable<int> rubro_lote_id, Nullable<bool> activo, Nullable<decimal> valor)
        {
            ObjectParameter rubro_lote_idParameter;
            if (rubro_lote_id.HasValue)
            {
                rubro_lote_idParameter = new ObjectParameter("rubro_lote_id", rubro_lote_id);
            }
            else
            {
                rubro_lote_idParameter = new ObjectParameter("rubro_lote_id", typeof(int));
            }
    
            ObjectParameter activoParameter;
            if (activo.HasValue)
            {
                activoParameter = new ObjectParameter("activo", activo);
            }
            else
            {
                activoParameter = new ObjectParameter("activo", typeof(bool));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rubro_lote_modificar", rubro_lote_idParameter, activoParameter, valorParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<RubroLoteCT> syrafen_rubro_lote_ObtenerRubrosPorLote(Nullable<int> lote_id, Nullable<int> ano)
        {
            ObjectParameter lote_idParameter;
            if (lote_id.HasValue)
            {
                lote_idParameter = new ObjectParameter("lote_id", lote_id);
            }
            else
            {
                lote_idParameter = new ObjectParameter("lote_id", typeof(int));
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
    
            return base.ExecuteFunction<RubroLoteCT>("syrafen_rubro_lote_ObtenerRubrosPorLote", lote_idParameter, anoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<RubroLoteCT> syrafen_rubro_lote_ObtenerRubrosPorNombre(Nullable<int> ano, string rubro)
        {
            ObjectParameter anoParameter;
            if (ano.HasValue)
            {
                anoParameter = new ObjectParameter("ano", ano);
            }
            else
            {
                anoParameter = new ObjectParameter("ano", typeof(int));
            }
    
            ObjectParameter rubroParameter;
            if (rubro != null)
            {
                rubroParameter = new ObjectParameter("rubro", rubro);
            }
            else
            {
                rubroParameter = new ObjectParameter("rubro", typeof(string));
            }
    
            return base.ExecuteFunction<RubroLoteCT>("syrafen_rubro_lote_ObtenerRubrosPorNombre", anoParameter, rubroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_tipo_rubros> syrafen_avaluo_tipo_rubros_obtener()
        {
            return base.ExecuteFunction<avaluo_tipo_rubros>("syrafen_avaluo_tipo_rubros_obtener");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluo_tipo_rubros> syrafen_avaluo_tipo_rubros_obtener(MergeOption mergeOption)
        {
            return base.ExecuteFunction<avaluo_tipo_rubros>("syrafen_avaluo_tipo_rubros_obtener", mergeOption);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<string> syrafen_avaluo_tipo_rubros_obtener_por_id(Nullable<int> par_tipo_id)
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
    
            return base.ExecuteFunction<string>("syrafen_avaluo_tipo_rubros_obtener_por_id", par_tipo_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_calculos(Nullable<int> par_ano_id, Nullable<int> par_usuario)
        {
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_calculos", par_ano_idParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_calculos_deshacer(Nullable<int> par_ano_id, Nullable<int> par_usuario)
        {
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_calculos_deshacer", par_ano_idParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<DetalleDeudasCT> syrafen_avaluo_emision_consulta(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<DetalleDeudasCT>("syrafen_avaluo_emision_consulta", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_generar(Nullable<int> par_ano_id)
        {
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_generar", par_ano_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<EmisionCT> syrafen_avaluo_emision_por_ano_id(string par_ano_id)
        {
            ObjectParameter par_ano_idParameter;
            if (par_ano_id != null)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(string));
            }
    
            return base.ExecuteFunction<EmisionCT>("syrafen_avaluo_emision_por_ano_id", par_ano_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_lote_ingresar_individual(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, Nullable<int> usuario_id)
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
    
            ObjectParameter usuario_idParameter;
            if (usuario_id.HasValue)
            {
                usuario_idParameter = new ObjectParameter("usuario_id", usuario_id);
            }
            else
            {
                usuario_idParameter = new ObjectParameter("usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_lote_ingresar_individual", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter, usuario_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_detalle_ingreso_individual(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph, Nullable<int> par_usuario_id)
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
    
            ObjectParameter par_usuario_idParameter;
            if (par_usuario_id.HasValue)
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", par_usuario_id);
            }
            else
            {
                par_usuario_idParameter = new ObjectParameter("par_usuario_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_mejora_recaudacion_detalle_ingreso_individual", par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_loteParameter, par_phParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_mejora_recaudacion_detalle_actualizar(Nullable<int> par_id_recaudacion)
        {
            ObjectParameter par_id_recaudacionParameter;
            if (par_id_recaudacion.HasValue)
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", par_id_recaudacion);
            }
            else
            {
                par_id_recaudacionParameter = new ObjectParameter("par_id_recaudacion", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_mejora_recaudacion_detalle_actualizar", par_id_recaudacionParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_rubro_lote_ingresar(Nullable<int> ano_id, Nullable<int> lote_id, Nullable<decimal> base_imponible, Nullable<int> rubro_id, Nullable<decimal> valor, Nullable<bool> activo, Nullable<int> usuario_id)
        {
            ObjectParameter ano_idParameter;
            if (ano_id.HasValue)
            {
                ano_idParameter = new ObjectParameter("ano_id", ano_id);
            }
            else
            {
                ano_idParameter = new ObjectParameter("ano_id", typeof(int));
            }
    
            ObjectParameter lote_idParameter;
            if (lote_id.HasValue)
            {
                lote_idParameter = new ObjectParameter("lote_id", lote_id);
            }
            else
            {
                lote_idParameter = new ObjectParameter("lote_id", typeof(int));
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
    
            ObjectParameter activoParameter;
            if (activo.HasValue)
            {
                activoParameter = new ObjectParameter("activo", activo);
            }
            else
            {
                activoParameter = new ObjectParameter("activo", typeof(bool));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_rubro_lote_ingresar", ano_idParameter, lote_idParameter, base_imponibleParameter, rubro_idParameter, valorParameter, activoParameter, usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluos_manzana_ingresar(Nullable<int> par_manzana_id, Nullable<int> par_periodo_id, string par_zona, string par_sector, string par_manzana, Nullable<int> par_via1_id, Nullable<decimal> par_via1, Nullable<int> par_via2_id, Nullable<decimal> par_via2, Nullable<int> par_via3_id, Nullable<decimal> par_via3, Nullable<int> par_via4_id, Nullable<decimal> par_via4, Nullable<decimal> par_porcentaje_esquinero, Nullable<decimal> par_porcentaje_tres_frente, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_manzana_idParameter;
            if (par_manzana_id.HasValue)
            {
                par_manzana_idParameter = new ObjectParameter("par_manzana_id", par_manzana_id);
            }
            else
            {
                par_manzana_idParameter = new ObjectParameter("par_manzana_id", typeof(int));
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
    
            ObjectParameter par_via1_idParameter;
            if (par_via1_id.HasValue)
            {
                par_via1_idParameter = new ObjectParameter("par_via1_id", par_via1_id);
            }
            else
            {
                par_via1_idParameter = new ObjectParameter("par_via1_id", typeof(int));
            }
    
            ObjectParameter par_via1Parameter;
            if (par_via1.HasValue)
            {
                par_via1Parameter = new ObjectParameter("par_via1", par_via1);
            }
            else
            {
                par_via1Parameter = new ObjectParameter("par_via1", typeof(decimal));
            }
    
            ObjectParameter par_via2_idParameter;
            if (par_via2_id.HasValue)
            {
                par_via2_idParameter = new ObjectParameter("par_via2_id", par_via2_id);
            }
            else
            {
                par_via2_idParameter = new ObjectParameter("par_via2_id", typeof(int));
            }
    
            ObjectParameter par_via2Parameter;
            if (par_via2.HasValue)
            {
                par_via2Parameter = new ObjectParameter("par_via2", par_via2);
            }
            else
            {
                par_via2Parameter = new ObjectParameter("par_via2", typeof(decimal));
            }
    
            ObjectParameter par_via3_idParameter;
            if (par_via3_id.HasValue)
            {
                par_via3_idParameter = new ObjectParameter("par_via3_id", par_via3_id);
            }
            else
            {
                par_via3_idParameter = new ObjectParameter("par_via3_id", typeof(int));
            }
    
            ObjectParameter par_via3Parameter;
            if (par_via3.HasValue)
            {
                par_via3Parameter = new ObjectParameter("par_via3", par_via3);
            }
            else
            {
                par_via3Parameter = new ObjectParameter("par_via3", typeof(decimal));
            }
    
            ObjectParameter par_via4_idParameter;
            if (par_via4_id.HasValue)
            {
                par_via4_idParameter = new ObjectParameter("par_via4_id", par_via4_id);
            }
            else
            {
                par_via4_idParameter = new ObjectParameter("par_via4_id", typeof(int));
            }
    
            ObjectParameter par_via4Parameter;
            if (par_via4.HasValue)
            {
                par_via4Parameter = new ObjectParameter("par_via4", par_via4);
            }
            else
            {
                par_via4Parameter = new ObjectParameter("par_via4", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_esquineroParameter;
            if (par_porcentaje_esquinero.HasValue)
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", par_porcentaje_esquinero);
            }
            else
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_tres_freNTEParameter;
            if (par_porcentaje_tres_frente.HasValue)
            {
                par_porcentaje_tres_freNTEParameter = new ObjectParameter("par_porcentaje_tres_frente", par_porcentaje_tres_frente);
            }
            else
            {
                par_porcentaje_tres_freNTEParameter = new ObjectParameter("par_porcentaje_tres_frente", typeof(decimal));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluos_manzana_ingresar", par_manzana_idParameter, par_periodo_idParameter, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_via1_idParameter, par_via1Parameter, par_via2_idParameter, par_via2Parameter, par_via3_idParameter, par_via3Parameter, par_via4_idParameter, par_via4Parameter, par_porcentaje_esquineroParameter, par_porcentaje_tres_freNTEParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluos_manzana_modificar(Nullable<int> par_manzana_id, string par_zona, string par_sector, string par_manzana, Nullable<int> par_via1_id, Nullable<decimal> par_via1, Nullable<int> par_via2_id, Nullable<decimal> par_via2, Nullable<int> par_via3_id, Nullable<decimal> par_via3, Nullable<int> par_via4_id, Nullable<decimal> par_via4, Nullable<decimal> par_porcentaje_esquinero, Nullable<decimal> par_porcentaje_tres_frente, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_manzana_idParameter;
            if (par_manzana_id.HasValue)
            {
                par_manzana_idParameter = new ObjectParameter("par_manzana_id", par_manzana_id);
            }
            else
            {
                par_manzana_idParameter = new ObjectParameter("par_manzana_id", typeof(int));
            }
    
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
    
            ObjectParameter par_via1_idParameter;
            if (par_via1_id.HasValue)
            {
                par_via1_idParameter = new ObjectParameter("par_via1_id", par_via1_id);
            }
            else
            {
                par_via1_idParameter = new ObjectParameter("par_via1_id", typeof(int));
            }
    
            ObjectParameter par_via1Parameter;
            if (par_via1.HasValue)
            {
                par_via1Parameter = new ObjectParameter("par_via1", par_via1);
            }
            else
            {
                par_via1Parameter = new ObjectParameter("par_via1", typeof(decimal));
            }
    
            ObjectParameter par_via2_idParameter;
            if (par_via2_id.HasValue)
            {
                par_via2_idParameter = new ObjectParameter("par_via2_id", par_via2_id);
            }
            else
            {
                par_via2_idParameter = new ObjectParameter("par_via2_id", typeof(int));
            }
    
            ObjectParameter par_via2Parameter;
            if (par_via2.HasValue)
            {
                par_via2Parameter = new ObjectParameter("par_via2", par_via2);
            }
            else
            {
                par_via2Parameter = new ObjectParameter("par_via2", typeof(decimal));
            }
    
            ObjectParameter par_via3_idParameter;
            if (par_via3_id.HasValue)
            {
                par_via3_idParameter = new ObjectParameter("par_via3_id", par_via3_id);
            }
            else
            {
                par_via3_idParameter = new ObjectParameter("par_via3_id", typeof(int));
            }
    
            ObjectParameter par_via3Parameter;
            if (par_via3.HasValue)
            {
                par_via3Parameter = new ObjectParameter("par_via3", par_via3);
            }
            else
            {
                par_via3Parameter = new ObjectParameter("par_via3", typeof(decimal));
            }
    
            ObjectParameter par_via4_idParameter;
            if (par_via4_id.HasValue)
            {
                par_via4_idParameter = new ObjectParameter("par_via4_id", par_via4_id);
            }
            else
            {
                par_via4_idParameter = new ObjectParameter("par_via4_id", typeof(int));
            }
    
            ObjectParameter par_via4Parameter;
            if (par_via4.HasValue)
            {
                par_via4Parameter = new ObjectParameter("par_via4", par_via4);
            }
            else
            {
                par_via4Parameter = new ObjectParameter("par_via4", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_esquineroParameter;
            if (par_porcentaje_esquinero.HasValue)
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", par_porcentaje_esquinero);
            }
            else
            {
                par_porcentaje_esquineroParameter = new ObjectParameter("par_porcentaje_esquinero", typeof(decimal));
            }
    
            ObjectParameter par_porcentaje_tres_freNTEParameter;
            if (par_porcentaje_tres_frente.HasValue)
            {
                par_porcentaje_tres_freNTEParameter = new ObjectParameter("par_porcentaje_tres_frente", par_porcentaje_tres_frente);
            }
            else
            {
                par_porcentaje_tres_freNTEParameter = new ObjectParameter("par_porcentaje_tres_frente", typeof(decimal));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluos_manzana_modificar", par_manzana_idParameter, par_zonaParameter, par_sectorParameter, par_manzanaParameter, par_via1_idParameter, par_via1Parameter, par_via2_idParameter, par_via2Parameter, par_via3_idParameter, par_via3Parameter, par_via4_idParameter, par_via4Parameter, par_porcentaje_esquineroParameter, par_porcentaje_tres_freNTEParameter, par_usuario_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_catastro_catastro_obtener_por_zona_sector_manzana(string par_zona, string par_sector, string par_manzana)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_catastro_obtener_por_zona_sector_manzana", par_zonaParameter, par_sectorParameter, par_manzanaParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<CertificadoCT> syrafen_avaluo_certificacion(Nullable<int> lote_id, Nullable<int> certificado)
        {
            ObjectParameter lote_idParameter;
            if (lote_id.HasValue)
            {
                lote_idParameter = new ObjectParameter("lote_id", lote_id);
            }
            else
            {
                lote_idParameter = new ObjectParameter("lote_id", typeof(int));
            }
    
            ObjectParameter certificadoParameter;
            if (certificado.HasValue)
            {
                certificadoParameter = new ObjectParameter("certificado", certificado);
            }
            else
            {
                certificadoParameter = new ObjectParameter("certificado", typeof(int));
            }
    
            return base.ExecuteFunction<CertificadoCT>("syrafen_avaluo_certificacion", lote_idParameter, certificadoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluos_certificacion_ingresar(Nullable<System.DateTime> par_fecha, Nullable<int> par_solicitud_numero, Nullable<int> par_lote_id, string par_catastro, string par_direccion, Nullable<decimal> par_area_m2, Nullable<decimal> par_perimetro_m, string par_documento, string par_propietario, Nullable<decimal> par_avaluo_terreno, Nullable<decimal> par_avaluo_actual, string par_avaluo_actual_letras, Nullable<decimal> par_avaluo_construccion, Nullable<decimal> par_avaluo_terreno_2005, Nullable<decimal> par_avaluo_construccion_2005, Nullable<decimal> par_avaluo_2005, string par_avaluo_2005_letras, string par_observacion, Nullable<int> par_usuario)
        {
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_solicitud_numeroParameter;
            if (par_solicitud_numero.HasValue)
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", par_solicitud_numero);
            }
            else
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", typeof(int));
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
    
            ObjectParameter par_catastroParameter;
            if (par_catastro != null)
            {
                par_catastroParameter = new ObjectParameter("par_catastro", par_catastro);
            }
            else
            {
                par_catastroParameter = new ObjectParameter("par_catastro", typeof(string));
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
    
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
            }
    
            ObjectParameter par_propietarioParameter;
            if (par_propietario != null)
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", par_propietario);
            }
            else
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", typeof(string));
            }
    
            ObjectParameter par_avaluo_terrenoParameter;
            if (par_avaluo_terreno.HasValue)
            {
                par_avaluo_terrenoParameter = new ObjectParameter("par_avaluo_terreno", par_avaluo_terreno);
            }
            else
            {
                par_avaluo_terrenoParameter = new ObjectParameter("par_avaluo_terreno", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_actualParameter;
            if (par_avaluo_actual.HasValue)
            {
                par_avaluo_actualParameter = new ObjectParameter("par_avaluo_actual", par_avaluo_actual);
            }
            else
            {
                par_avaluo_actualParameter = new ObjectParameter("par_avaluo_actual", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_actual_letrasParameter;
            if (par_avaluo_actual_letras != null)
            {
                par_avaluo_actual_letrasParameter = new ObjectParameter("par_avaluo_actual_letras", par_avaluo_actual_letras);
            }
            else
            {
                par_avaluo_actual_letrasParameter = new ObjectParameter("par_avaluo_actual_letras", typeof(string));
            }
    
            ObjectParameter par_avaluo_construccionParameter;
            if (par_avaluo_construccion.HasValue)
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", par_avaluo_construccion);
            }
            else
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_terreno_2005Parameter;
            if (par_avaluo_terreno_2005.HasValue)
            {
                par_avaluo_terreno_2005Parameter = new ObjectParameter("par_avaluo_terreno_2005", par_avaluo_terreno_2005);
            }
            else
            {
                par_avaluo_terreno_2005Parameter = new ObjectParameter("par_avaluo_terreno_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_construccion_2005Parameter;
            if (par_avaluo_construccion_2005.HasValue)
            {
                par_avaluo_construccion_2005Parameter = new ObjectParameter("par_avaluo_construccion_2005", par_avaluo_construccion_2005);
            }
            else
            {
                par_avaluo_construccion_2005Parameter = new ObjectParameter("par_avaluo_construccion_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_2005Parameter;
            if (par_avaluo_2005.HasValue)
            {
                par_avaluo_2005Parameter = new ObjectParameter("par_avaluo_2005", par_avaluo_2005);
            }
            else
            {
                par_avaluo_2005Parameter = new ObjectParameter("par_avaluo_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_2005_letrasParameter;
            if (par_avaluo_2005_letras != null)
            {
                par_avaluo_2005_letrasParameter = new ObjectParameter("par_avaluo_2005_letras", par_avaluo_2005_letras);
            }
            else
            {
                par_avaluo_2005_letrasParameter = new ObjectParameter("par_avaluo_2005_letras", typeof(string));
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
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluos_certificacion_ingresar", par_fechaParameter, par_solicitud_numeroParameter, par_lote_idParameter, par_catastroParameter, par_direccionParameter, par_area_m2Parameter, par_perimetro_mParameter, par_documentoParameter, par_propietarioParameter, par_avaluo_terrenoParameter, par_avaluo_actualParameter, par_avaluo_actual_letrasParameter, par_avaluo_construccionParameter, par_avaluo_terreno_2005Parameter, par_avaluo_construccion_2005Parameter, par_avaluo_2005Parameter, par_avaluo_2005_letrasParameter, par_observacionParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluos_certificacion_modificar(Nullable<int> par_certificacion_id, Nullable<System.DateTime> par_fecha, Nullable<int> par_solicitud_numero, Nullable<int> par_lote_id, string par_catastro, string par_direccion, Nullable<decimal> par_area_m2, Nullable<decimal> par_perimetro_m, string par_documento, string par_propietario, Nullable<decimal> par_avaluo_terreno, Nullable<decimal> par_avaluo_actual, string par_avaluo_actual_letras, Nullable<decimal> par_avaluo_construccion, Nullable<decimal> par_avaluo_terreno_2005, Nullable<decimal> par_avaluo_construccion_2005, Nullable<decimal> par_avaluo_2005, string par_avaluo_2005_letras, string par_observacion, Nullable<int> par_usuario)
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
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(global::System.DateTime));
            }
    
            ObjectParameter par_solicitud_numeroParameter;
            if (par_solicitud_numero.HasValue)
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", par_solicitud_numero);
            }
            else
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", typeof(int));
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
    
            ObjectParameter par_catastroParameter;
            if (par_catastro != null)
            {
                par_catastroParameter = new ObjectParameter("par_catastro", par_catastro);
            }
            else
            {
                par_catastroParameter = new ObjectParameter("par_catastro", typeof(string));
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
    
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
            }
    
            ObjectParameter par_propietarioParameter;
            if (par_propietario != null)
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", par_propietario);
            }
            else
            {
                par_propietarioParameter = new ObjectParameter("par_propietario", typeof(string));
            }
    
            ObjectParameter par_avaluo_terrenoParameter;
            if (par_avaluo_terreno.HasValue)
            {
                par_avaluo_terrenoParameter = new ObjectParameter("par_avaluo_terreno", par_avaluo_terreno);
            }
            else
            {
                par_avaluo_terrenoParameter = new ObjectParameter("par_avaluo_terreno", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_actualParameter;
            if (par_avaluo_actual.HasValue)
            {
                par_avaluo_actualParameter = new ObjectParameter("par_avaluo_actual", par_avaluo_actual);
            }
            else
            {
                par_avaluo_actualParameter = new ObjectParameter("par_avaluo_actual", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_actual_letrasParameter;
            if (par_avaluo_actual_letras != null)
            {
                par_avaluo_actual_letrasParameter = new ObjectParameter("par_avaluo_actual_letras", par_avaluo_actual_letras);
            }
            else
            {
                par_avaluo_actual_letrasParameter = new ObjectParameter("par_avaluo_actual_letras", typeof(string));
            }
    
            ObjectParameter par_avaluo_construccionParameter;
            if (par_avaluo_construccion.HasValue)
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", par_avaluo_construccion);
            }
            else
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_terreno_2005Parameter;
            if (par_avaluo_terreno_2005.HasValue)
            {
                par_avaluo_terreno_2005Parameter = new ObjectParameter("par_avaluo_terreno_2005", par_avaluo_terreno_2005);
            }
            else
            {
                par_avaluo_terreno_2005Parameter = new ObjectParameter("par_avaluo_terreno_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_construccion_2005Parameter;
            if (par_avaluo_construccion_2005.HasValue)
            {
                par_avaluo_construccion_2005Parameter = new ObjectParameter("par_avaluo_construccion_2005", par_avaluo_construccion_2005);
            }
            else
            {
                par_avaluo_construccion_2005Parameter = new ObjectParameter("par_avaluo_construccion_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_2005Parameter;
            if (par_avaluo_2005.HasValue)
            {
                par_avaluo_2005Parameter = new ObjectParameter("par_avaluo_2005", par_avaluo_2005);
            }
            else
            {
                par_avaluo_2005Parameter = new ObjectParameter("par_avaluo_2005", typeof(decimal));
            }
    
            ObjectParameter par_avaluo_2005_letrasParameter;
            if (par_avaluo_2005_letras != null)
            {
                par_avaluo_2005_letrasParameter = new ObjectParameter("par_avaluo_2005_letras", par_avaluo_2005_letras);
            }
            else
            {
                par_avaluo_2005_letrasParameter = new ObjectParameter("par_avaluo_2005_letras", typeof(string));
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
    
            ObjectParameter par_usuarioParameter;
            if (par_usuario.HasValue)
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", par_usuario);
            }
            else
            {
                par_usuarioParameter = new ObjectParameter("par_usuario", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluos_certificacion_modificar", par_certificacion_idParameter, par_fechaParameter, par_solicitud_numeroParameter, par_lote_idParameter, par_catastroParameter, par_direccionParameter, par_area_m2Parameter, par_perimetro_mParameter, par_documentoParameter, par_propietarioParameter, par_avaluo_terrenoParameter, par_avaluo_actualParameter, par_avaluo_actual_letrasParameter, par_avaluo_construccionParameter, par_avaluo_terreno_2005Parameter, par_avaluo_construccion_2005Parameter, par_avaluo_2005Parameter, par_avaluo_2005_letrasParameter, par_observacionParameter, par_usuarioParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluos_certificacion> syrafen_avaluos_certificacion_obtener_por_solicitud_numero(Nullable<int> par_solicitud_numero)
        {
            ObjectParameter par_solicitud_numeroParameter;
            if (par_solicitud_numero.HasValue)
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", par_solicitud_numero);
            }
            else
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", typeof(int));
            }
    
            return base.ExecuteFunction<avaluos_certificacion>("syrafen_avaluos_certificacion_obtener_por_solicitud_numero", par_solicitud_numeroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<avaluos_certificacion> syrafen_avaluos_certificacion_obtener_por_solicitud_numero(Nullable<int> par_solicitud_numero, MergeOption mergeOption)
        {
            ObjectParameter par_solicitud_numeroParameter;
            if (par_solicitud_numero.HasValue)
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", par_solicitud_numero);
            }
            else
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", typeof(int));
            }
    
            return base.ExecuteFunction<avaluos_certificacion>("syrafen_avaluos_certificacion_obtener_por_solicitud_numero", mergeOption, par_solicitud_numeroParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluos_certificacion_eliminar(Nullable<int> par_solicitud_numero, Nullable<int> par_lote_id)
        {
            ObjectParameter par_solicitud_numeroParameter;
            if (par_solicitud_numero.HasValue)
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", par_solicitud_numero);
            }
            else
            {
                par_solicitud_numeroParameter = new ObjectParameter("par_solicitud_numero", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluos_certificacion_eliminar", par_solicitud_numeroParameter, par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Usuario_Avaluo_Manzana_CT> syrafen_reporte_avaluo_obtener_usuario_de_avaluo_manzana()
        {
            return base.ExecuteFunction<Usuario_Avaluo_Manzana_CT>("syrafen_reporte_avaluo_obtener_usuario_de_avaluo_manzana");
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<decimal>> syrafen_avaluo_emision_anual_obtener_valor_mejora_por_lote_id_ano_id(Nullable<int> par_lote_id, Nullable<int> par_ano_id)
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
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<decimal>>("syrafen_avaluo_emision_anual_obtener_valor_mejora_por_lote_id_ano_id", par_lote_idParameter, par_ano_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emison_anual_obtener_anos_por_lote_id(Nullable<int> par_lote_id)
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emison_anual_obtener_anos_por_lote_id", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<AvaluoDetalleCT> syrafen_avaluo_emision_obtener_detalles_por_lote_id_ano_id(Nullable<int> par_lote_id, Nullable<int> par_ano_id)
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
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }
    
            return base.ExecuteFunction<AvaluoDetalleCT>("syrafen_avaluo_emision_obtener_detalles_por_lote_id_ano_id", par_lote_idParameter, par_ano_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_alta_baja_anual_cabecera_ingresar(Nullable<int> par_emision_id, Nullable<System.DateTime> par_fecha, string par_observacion, string par_estado, Nullable<int> par_usuario)
        {
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(global::System.DateTime));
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
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_alta_baja_anual_cabecera_ingresar", par_emision_idParameter, par_fechaParameter, par_observacionParameter, par_estadoParameter, par_usuarioParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_alta_baja_anual_detalle_ingresar(Nullable<int> par_alta_baja_id, Nullable<int> par_emision_detalle_id, Nullable<int> par_rubro_id, Nullable<decimal> par_valor)
        {
            ObjectParameter par_alta_baja_idParameter;
            if (par_alta_baja_id.HasValue)
            {
                par_alta_baja_idParameter = new ObjectParameter("par_alta_baja_id", par_alta_baja_id);
            }
            else
            {
                par_alta_baja_idParameter = new ObjectParameter("par_alta_baja_id", typeof(int));
            }
    
            ObjectParameter par_emision_detalle_idParameter;
            if (par_emision_detalle_id.HasValue)
            {
                par_emision_detalle_idParameter = new ObjectParameter("par_emision_detalle_id", par_emision_detalle_id);
            }
            else
            {
                par_emision_detalle_idParameter = new ObjectParameter("par_emision_detalle_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_alta_baja_anual_detalle_ingresar", par_alta_baja_idParameter, par_emision_detalle_idParameter, par_rubro_idParameter, par_valorParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_anual_detalle_modificar_estado(Nullable<int> par_emision_detalle_id, string par_estado, Nullable<decimal> par_valor, Nullable<bool> par_es_cabecera, Nullable<int> par_emision_id)
        {
            ObjectParameter par_emision_detalle_idParameter;
            if (par_emision_detalle_id.HasValue)
            {
                par_emision_detalle_idParameter = new ObjectParameter("par_emision_detalle_id", par_emision_detalle_id);
            }
            else
            {
                par_emision_detalle_idParameter = new ObjectParameter("par_emision_detalle_id", typeof(int));
            }
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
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
    
            ObjectParameter par_es_cabeceraParameter;
            if (par_es_cabecera.HasValue)
            {
                par_es_cabeceraParameter = new ObjectParameter("par_es_cabecera", par_es_cabecera);
            }
            else
            {
                par_es_cabeceraParameter = new ObjectParameter("par_es_cabecera", typeof(bool));
            }
    
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_anual_detalle_modificar_estado", par_emision_detalle_idParameter, par_estadoParameter, par_valorParameter, par_es_cabeceraParameter, par_emision_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_anual_detalle_ingresar_individual(Nullable<int> par_emision_id, Nullable<int> par_rubro_lote_id, Nullable<int> par_rubro_id, Nullable<decimal> par_valor, Nullable<decimal> par_valor_porcentaje, Nullable<decimal> par_valor_pagado, string par_estado)
        {
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }
    
            ObjectParameter par_rubro_lote_idParameter;
            if (par_rubro_lote_id.HasValue)
            {
                par_rubro_lote_idParameter = new ObjectParameter("par_rubro_lote_id", par_rubro_lote_id);
            }
            else
            {
                par_rubro_lote_idParameter = new ObjectParameter("par_rubro_lote_id", typeof(int));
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
    
            ObjectParameter par_valor_porcentajeParameter;
            if (par_valor_porcentaje.HasValue)
            {
                par_valor_porcentajeParameter = new ObjectParameter("par_valor_porcentaje", par_valor_porcentaje);
            }
            else
            {
                par_valor_porcentajeParameter = new ObjectParameter("par_valor_porcentaje", typeof(decimal));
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
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_anual_detalle_ingresar_individual", par_emision_idParameter, par_rubro_lote_idParameter, par_rubro_idParameter, par_valorParameter, par_valor_porcentajeParameter, par_valor_pagadoParameter, par_estadoParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_anual_cabecera_actualizar_saldo(Nullable<int> par_emision_id)
        {
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_anual_cabecera_actualizar_saldo", par_emision_idParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_alta_baja_anual_cabecera_y_detalle_ingresar(Nullable<int> par_emision_id, Nullable<System.DateTime> par_fecha, string par_observacion, string par_estado, Nullable<int> par_usuario)
        {
            ObjectParameter par_emision_idParameter;
            if (par_emision_id.HasValue)
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", par_emision_id);
            }
            else
            {
                par_emision_idParameter = new ObjectParameter("par_emision_id", typeof(int));
            }
    
            ObjectParameter par_fechaParameter;
            if (par_fecha.HasValue)
            {
                par_fechaParameter = new ObjectParameter("par_fecha", par_fecha);
            }
            else
            {
                par_fechaParameter = new ObjectParameter("par_fecha", typeof(global::System.DateTime));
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
    
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_alta_baja_anual_cabecera_y_detalle_ingresar", par_emision_idParameter, par_fechaParameter, par_observacionParameter, par_estadoParameter, par_usuarioParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<PreemisionValoresLoteCT> syrafen_avaluo_emision_calculos_por_lote_consultar(Nullable<int> par_lote_id, Nullable<int> par_ano_id, Nullable<int> par_usuario)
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
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            return base.ExecuteFunction<PreemisionValoresLoteCT>("syrafen_avaluo_emision_calculos_por_lote_consultar", par_lote_idParameter, par_ano_idParameter, par_usuarioParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_calculos_por_lote(Nullable<int> par_lote_id, Nullable<int> par_ano_id, Nullable<int> par_usuario)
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
    
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_calculos_por_lote", par_lote_idParameter, par_ano_idParameter, par_usuarioParameter);
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_avaluo_emision_generar_por_lote(Nullable<int> par_ano_id, Nullable<int> par_lote_id)
        {
            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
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
    
            return base.ExecuteFunction<Nullable<int>>("syrafen_avaluo_emision_generar_por_lote", par_ano_idParameter, par_lote_idParameter);
        }

        #endregion
    }

    #endregion

}
