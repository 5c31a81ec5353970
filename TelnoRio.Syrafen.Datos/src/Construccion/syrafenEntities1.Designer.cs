using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Construccion
{
    #region Contextos

    public class syrafenEntities1 : ObjectContext
    {
        #region Constructores

        public syrafenEntities1()
            : base("name=syrafenEntities1", "syrafenEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public syrafenEntities1(string connectionString)
            : base(connectionString, "syrafenEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public syrafenEntities1(EntityConnection connection)
            : base(connection, "syrafenEntities1")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region Propiedades

        public ObjectSet<construccion_materiales> construccion_materiales
        {
            get
            {
                if ((this._construccion_materiales == null))
                {
                    this._construccion_materiales = base.CreateObjectSet<construccion_materiales>("construccion_materiales");
                }
                return this._construccion_materiales;
            }
        }
        private ObjectSet<construccion_materiales> _construccion_materiales;

        public ObjectSet<construccion_piso_estado> construccion_piso_estado
        {
            get
            {
                if ((this._construccion_piso_estado == null))
                {
                    this._construccion_piso_estado = base.CreateObjectSet<construccion_piso_estado>("construccion_piso_estado");
                }
                return this._construccion_piso_estado;
            }
        }
        private ObjectSet<construccion_piso_estado> _construccion_piso_estado;

        public ObjectSet<catastro_tipos_documento> catastro_tipos_documento
        {
            get
            {
                if ((this._catastro_tipos_documento == null))
                {
                    this._catastro_tipos_documento = base.CreateObjectSet<catastro_tipos_documento>("catastro_tipos_documento");
                }
                return this._catastro_tipos_documento;
            }
        }
        private ObjectSet<catastro_tipos_documento> _catastro_tipos_documento;

        public ObjectSet<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                if ((this._construccion_materiales_estructuras == null))
                {
                    this._construccion_materiales_estructuras = base.CreateObjectSet<construccion_materiales_estructuras>("construccion_materiales_estructuras");
                }
                return this._construccion_materiales_estructuras;
            }
        }
        private ObjectSet<construccion_materiales_estructuras> _construccion_materiales_estructuras;

        public ObjectSet<construccion_bloques> construccion_bloques
        {
            get
            {
                if ((this._construccion_bloques == null))
                {
                    this._construccion_bloques = base.CreateObjectSet<construccion_bloques>("construccion_bloques");
                }
                return this._construccion_bloques;
            }
        }
        private ObjectSet<construccion_bloques> _construccion_bloques;

        public ObjectSet<construccion_pisos> construccion_pisos
        {
            get
            {
                if ((this._construccion_pisos == null))
                {
                    this._construccion_pisos = base.CreateObjectSet<construccion_pisos>("construccion_pisos");
                }
                return this._construccion_pisos;
            }
        }
        private ObjectSet<construccion_pisos> _construccion_pisos;

        public ObjectSet<construccion_estructuras> construccion_estructuras
        {
            get
            {
                if ((this._construccion_estructuras == null))
                {
                    this._construccion_estructuras = base.CreateObjectSet<construccion_estructuras>("construccion_estructuras");
                }
                return this._construccion_estructuras;
            }
        }
        private ObjectSet<construccion_estructuras> _construccion_estructuras;

        public ObjectSet<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                if ((this._construccion_piso_materiales_estructuras == null))
                {
                    this._construccion_piso_materiales_estructuras = base.CreateObjectSet<construccion_piso_materiales_estructuras>("construccion_piso_materiales_estructuras");
                }
                return this._construccion_piso_materiales_estructuras;
            }
        }
        private ObjectSet<construccion_piso_materiales_estructuras> _construccion_piso_materiales_estructuras;

        public ObjectSet<construccion_imagenes> construccion_imagenes
        {
            get
            {
                if ((this._construccion_imagenes == null))
                {
                    this._construccion_imagenes = base.CreateObjectSet<construccion_imagenes>("construccion_imagenes");
                }
                return this._construccion_imagenes;
            }
        }
        private ObjectSet<construccion_imagenes> _construccion_imagenes;

        public ObjectSet<construccion_propiedad_horizontal> construccion_propiedad_horizontal
        {
            get
            {
                if ((this._construccion_propiedad_horizontal == null))
                {
                    this._construccion_propiedad_horizontal = base.CreateObjectSet<construccion_propiedad_horizontal>("construccion_propiedad_horizontal");
                }
                return this._construccion_propiedad_horizontal;
            }
        }
        private ObjectSet<construccion_propiedad_horizontal> _construccion_propiedad_horizontal;

        #endregion

        #region ObjectSet de tipo AddTo (Methods)

        /// <summary>
        /// Add a object to the construccion_materiales EntitySet
        /// </summary>
        public void AddToconstruccion_materiales(construccion_materiales construccion_materiales)
        {
            base.AddObject("construccion_materiales", construccion_materiales);
        }

        /// <summary>
        /// Add a object to the construccion_piso_estado EntitySet
        /// </summary>
        public void AddToconstruccion_piso_estado(construccion_piso_estado construccion_piso_estado)
        {
            base.AddObject("construccion_piso_estado", construccion_piso_estado);
        }

        /// <summary>
        /// Add a object to the catastro_tipos_documento EntitySet
        /// </summary>
        public void AddTocatastro_tipos_documento(catastro_tipos_documento catastro_tipos_documento)
        {
            base.AddObject("catastro_tipos_documento", catastro_tipos_documento);
        }

        /// <summary>
        /// Add a object to the construccion_materiales_estructuras EntitySet
        /// </summary>
        public void AddToconstruccion_materiales_estructuras(construccion_materiales_estructuras construccion_materiales_estructuras)
        {
            base.AddObject("construccion_materiales_estructuras", construccion_materiales_estructuras);
        }

        /// <summary>
        /// Add a object to the construccion_bloques EntitySet
        /// </summary>
        public void AddToconstruccion_bloques(construccion_bloques construccion_bloques)
        {
            base.AddObject("construccion_bloques", construccion_bloques);
        }

        /// <summary>
        /// Add a object to the construccion_pisos EntitySet
        /// </summary>
        public void AddToconstruccion_pisos(construccion_pisos construccion_pisos)
        {
            base.AddObject("construccion_pisos", construccion_pisos);
        }

        /// <summary>
        /// Add a object to the construccion_estructuras EntitySet
        /// </summary>
        public void AddToconstruccion_estructuras(construccion_estructuras construccion_estructuras)
        {
            base.AddObject("construccion_estructuras", construccion_estructuras);
        }

        /// <summary>
        /// Add a object to the construccion_piso_materiales_estructuras EntitySet
        /// </summary>
        public void AddToconstruccion_piso_materiales_estructuras(construccion_piso_materiales_estructuras construccion_piso_materiales_estructuras)
        {
            base.AddObject("construccion_piso_materiales_estructuras", construccion_piso_materiales_estructuras);
        }

        /// <summary>
        /// Add a object to the construccion_imagenes EntitySet
        /// </summary>
        public void AddToconstruccion_imagenes(construccion_imagenes construccion_imagenes)
        {
            base.AddObject("construccion_imagenes", construccion_imagenes);
        }

        /// <summary>
        /// Add a object to the construccion_propiedad_horizontal EntitySet
        /// </summary>
        public void AddToconstruccion_propiedad_horizontal(construccion_propiedad_horizontal construccion_propiedad_horizontal)
        {
            base.AddObject("construccion_propiedad_horizontal", construccion_propiedad_horizontal);
        }

        #endregion

        #region FunctionImports

        public ObjectResult<Nullable<int>> syrafen_construccion_materiales_ingresar(string par_material, Nullable<int> par_usuario)
        {
            ObjectParameter par_materialParameter;
            if (par_material != null)
            {
                par_materialParameter = new ObjectParameter("par_material", par_material);
            }
            else
            {
                par_materialParameter = new ObjectParameter("par_material", typeof(string));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_materiales_ingresar", par_materialParameter, par_usuarioParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_material_eliminar(Nullable<int> par_material_id, Nullable<int> par_usuario)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_material_eliminar", par_material_idParameter, par_usuarioParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_material_obtener(string material)
        {
            ObjectParameter materialParameter;
            if (material != null)
            {
                materialParameter = new ObjectParameter("material", material);
            }
            else
            {
                materialParameter = new ObjectParameter("material", typeof(string));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_material_obtener", materialParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_material_obtener(string material, MergeOption mergeOption)
        {
            ObjectParameter materialParameter;
            if (material != null)
            {
                materialParameter = new ObjectParameter("material", material);
            }
            else
            {
                materialParameter = new ObjectParameter("material", typeof(string));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_material_obtener", mergeOption, materialParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_materiales_modificar(string par_material, Nullable<int> par_material_id, Nullable<int> par_usuario)
        {
            ObjectParameter par_materialParameter;
            if (par_material != null)
            {
                par_materialParameter = new ObjectParameter("par_material", par_material);
            }
            else
            {
                par_materialParameter = new ObjectParameter("par_material", typeof(string));
            }

            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_materiales_modificar", par_materialParameter, par_material_idParameter, par_usuarioParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_material_obtener_por_id(Nullable<int> par_material_id)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_material_obtener_por_id", par_material_idParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_material_obtener_por_id(Nullable<int> par_material_id, MergeOption mergeOption)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_material_obtener_por_id", mergeOption, par_material_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_piso_estado_modificar(string par_estado, Nullable<int> par_estado_id, Nullable<int> par_usuario_id, Nullable<decimal> par_porcentaje)
        {
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }

            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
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

            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_piso_estado_modificar", par_estadoParameter, par_estado_idParameter, par_usuario_idParameter, par_porcentajeParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_piso_estado_eliminar(Nullable<int> par_estado_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_piso_estado_eliminar", par_estado_idParameter, par_usuario_idParameter);
        }

        public ObjectResult<construccion_piso_estado> syrafen_construccion_piso_estado_obtener(string par_estado)
        {
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }

            return base.ExecuteFunction<construccion_piso_estado>("syrafen_construccion_piso_estado_obtener", par_estadoParameter);
        }

        public ObjectResult<construccion_piso_estado> syrafen_construccion_piso_estado_obtener(string par_estado, MergeOption mergeOption)
        {
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
            }

            return base.ExecuteFunction<construccion_piso_estado>("syrafen_construccion_piso_estado_obtener", mergeOption, par_estadoParameter);
        }

        public ObjectResult<construccion_piso_estado> syrafen_construccion_piso_estado_obtener_por_id(Nullable<int> par_estado_id)
        {
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_estado>("syrafen_construccion_piso_estado_obtener_por_id", par_estado_idParameter);
        }

        public ObjectResult<construccion_piso_estado> syrafen_construccion_piso_estado_obtener_por_id(Nullable<int> par_estado_id, MergeOption mergeOption)
        {
            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_estado>("syrafen_construccion_piso_estado_obtener_por_id", mergeOption, par_estado_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_modificar(Nullable<int> par_estructura_id, string par_estructura, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            ObjectParameter par_estructuraParameter;
            if (par_estructura != null)
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", par_estructura);
            }
            else
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", typeof(string));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_modificar", par_estructura_idParameter, par_estructuraParameter, par_usuario_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_eliminar(Nullable<int> par_estructura_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_eliminar", par_estructura_idParameter, par_usuario_idParameter);
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener(string par_estructura)
        {
            ObjectParameter par_estructuraParameter;
            if (par_estructura != null)
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", par_estructura);
            }
            else
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", typeof(string));
            }

            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener", par_estructuraParameter);
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener(string par_estructura, MergeOption mergeOption)
        {
            ObjectParameter par_estructuraParameter;
            if (par_estructura != null)
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", par_estructura);
            }
            else
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", typeof(string));
            }

            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener", mergeOption, par_estructuraParameter);
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener_por_id(Nullable<int> par_estructura_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener_por_id", par_estructura_idParameter);
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener_por_id(Nullable<int> par_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener_por_id", mergeOption, par_estructura_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_catastro_tipo_documento_eliminar(Nullable<int> par_documento_id)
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tipo_documento_eliminar", par_documento_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_catastro_tipo_documento_ingresar(string par_documento)
        {
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_catastro_tipo_documento_ingresar", par_documentoParameter);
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

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener(string par_documento)
        {
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
            }

            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener", par_documentoParameter);
        }

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener(string par_documento, MergeOption mergeOption)
        {
            ObjectParameter par_documentoParameter;
            if (par_documento != null)
            {
                par_documentoParameter = new ObjectParameter("par_documento", par_documento);
            }
            else
            {
                par_documentoParameter = new ObjectParameter("par_documento", typeof(string));
            }

            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener", mergeOption, par_documentoParameter);
        }

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener_por_id(Nullable<int> par_documento_id)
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

            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener_por_id", par_documento_idParameter);
        }

        public ObjectResult<catastro_tipos_documento> syrafen_catastro_tipo_documento_obtener_por_id(Nullable<int> par_documento_id, MergeOption mergeOption)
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

            return base.ExecuteFunction<catastro_tipos_documento>("syrafen_catastro_tipo_documento_obtener_por_id", mergeOption, par_documento_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_material_periodo_eliminar(Nullable<int> par_material_estructura_id)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_material_periodo_eliminar", par_material_estructura_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_material_periodo_ingresar(Nullable<int> par_material_id, Nullable<int> par_estructura_id, Nullable<int> par_vida_util, Nullable<int> par_periodo_id, Nullable<decimal> par_valor)
        {
            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            ObjectParameter par_vida_utilParameter;
            if (par_vida_util.HasValue)
            {
                par_vida_utilParameter = new ObjectParameter("par_vida_util", par_vida_util);
            }
            else
            {
                par_vida_utilParameter = new ObjectParameter("par_vida_util", typeof(int));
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

            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_material_periodo_ingresar", par_material_idParameter, par_estructura_idParameter, par_vida_utilParameter, par_periodo_idParameter, par_valorParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_material_periodo_modificar(Nullable<int> par_material_estructura_id, Nullable<int> par_material_id, Nullable<int> par_estructura_id, Nullable<int> par_vida_util, Nullable<int> par_periodo_id, Nullable<decimal> par_valor)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }

            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            ObjectParameter par_vida_utilParameter;
            if (par_vida_util.HasValue)
            {
                par_vida_utilParameter = new ObjectParameter("par_vida_util", par_vida_util);
            }
            else
            {
                par_vida_utilParameter = new ObjectParameter("par_vida_util", typeof(int));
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

            ObjectParameter par_valorParameter;
            if (par_valor.HasValue)
            {
                par_valorParameter = new ObjectParameter("par_valor", par_valor);
            }
            else
            {
                par_valorParameter = new ObjectParameter("par_valor", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_material_periodo_modificar", par_material_estructura_idParameter, par_material_idParameter, par_estructura_idParameter, par_vida_utilParameter, par_periodo_idParameter, par_valorParameter);
        }

        public ObjectResult<Estructura_Material_Periodo_CT> syrafen_construccion_estructura_material_periodo_Obtener(Nullable<int> par_periodo, string par_dato)
        {
            ObjectParameter par_periodoParameter;
            if (par_periodo.HasValue)
            {
                par_periodoParameter = new ObjectParameter("par_periodo", par_periodo);
            }
            else
            {
                par_periodoParameter = new ObjectParameter("par_periodo", typeof(int));
            }

            ObjectParameter par_datoParameter;
            if (par_dato != null)
            {
                par_datoParameter = new ObjectParameter("par_dato", par_dato);
            }
            else
            {
                par_datoParameter = new ObjectParameter("par_dato", typeof(string));
            }

            return base.ExecuteFunction<Estructura_Material_Periodo_CT>("syrafen_construccion_estructura_material_periodo_Obtener", par_periodoParameter, par_datoParameter);
        }

        public ObjectResult<Estructura_Material_Periodo_CT> syrafen_construccion_estructura_material_periodo_ObtenerId(Nullable<int> par_material_estructura_id)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<Estructura_Material_Periodo_CT>("syrafen_construccion_estructura_material_periodo_ObtenerId", par_material_estructura_idParameter);
        }

        public ObjectResult<construccion_bloques> syrafen_construccion_bloque_obtener_por_id_bloque(Nullable<int> par_bloque_id)
        {
            ObjectParameter par_bloque_idParameter;
            if (par_bloque_id.HasValue)
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", par_bloque_id);
            }
            else
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_bloques>("syrafen_construccion_bloque_obtener_por_id_bloque", par_bloque_idParameter);
        }

        public ObjectResult<construccion_bloques> syrafen_construccion_bloque_obtener_por_id_bloque(Nullable<int> par_bloque_id, MergeOption mergeOption)
        {
            ObjectParameter par_bloque_idParameter;
            if (par_bloque_id.HasValue)
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", par_bloque_id);
            }
            else
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_bloques>("syrafen_construccion_bloque_obtener_por_id_bloque", mergeOption, par_bloque_idParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_piso_obtener_por_id_piso(Nullable<int> par_piso_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_piso_obtener_por_id_piso", par_piso_idParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_piso_obtener_por_id_piso(Nullable<int> par_piso_id, MergeOption mergeOption)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_piso_obtener_por_id_piso", mergeOption, par_piso_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_bloque_modificar(Nullable<int> par_bloque, Nullable<bool> par_activo, Nullable<System.DateTime> par_fecha_activo, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_bloqueParameter;
            if (par_bloque.HasValue)
            {
                par_bloqueParameter = new ObjectParameter("par_bloque", par_bloque);
            }
            else
            {
                par_bloqueParameter = new ObjectParameter("par_bloque", typeof(int));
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

            ObjectParameter par_fecha_activoParameter;
            if (par_fecha_activo.HasValue)
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", par_fecha_activo);
            }
            else
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", typeof(System.DateTime));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_bloque_modificar", par_bloqueParameter, par_activoParameter, par_fecha_activoParameter, par_usuario_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_pido_estado_ingresar(string par_estado, Nullable<int> par_usuario_id, Nullable<decimal> par_porcentaje)
        {
            ObjectParameter par_estadoParameter;
            if (par_estado != null)
            {
                par_estadoParameter = new ObjectParameter("par_estado", par_estado);
            }
            else
            {
                par_estadoParameter = new ObjectParameter("par_estado", typeof(string));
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

            ObjectParameter par_porcentajeParameter;
            if (par_porcentaje.HasValue)
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", par_porcentaje);
            }
            else
            {
                par_porcentajeParameter = new ObjectParameter("par_porcentaje", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_pido_estado_ingresar", par_estadoParameter, par_usuario_idParameter, par_porcentajeParameter);
        }

        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(Nullable<int> par_piso_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso", par_piso_idParameter);
        }

        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(Nullable<int> par_piso_id, MergeOption mergeOption)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso", mergeOption, par_piso_idParameter);
        }

        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura(Nullable<int> par_piso_materiales_estructura_id)
        {
            ObjectParameter par_piso_materiales_estructura_idParameter;
            if (par_piso_materiales_estructura_id.HasValue)
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", par_piso_materiales_estructura_id);
            }
            else
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura", par_piso_materiales_estructura_idParameter);
        }

        public ObjectResult<construccion_piso_materiales_estructuras> syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura(Nullable<int> par_piso_materiales_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_piso_materiales_estructura_idParameter;
            if (par_piso_materiales_estructura_id.HasValue)
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", par_piso_materiales_estructura_id);
            }
            else
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_piso_materiales_estructuras>("syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura", mergeOption, par_piso_materiales_estructura_idParameter);
        }

        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(Nullable<int> par_material_estructura_id)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial", par_material_estructura_idParameter);
        }

        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(Nullable<int> par_material_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial", mergeOption, par_material_estructura_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_piso_modificar(Nullable<int> par_piso_id, Nullable<int> par_estado_piso_id, Nullable<decimal> par_area_m2, Nullable<System.DateTime> par_fecha_construccion, Nullable<bool> par_activo, string par_observacion, Nullable<System.DateTime> par_fecha_activo, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            ObjectParameter par_estado_piso_idParameter;
            if (par_estado_piso_id.HasValue)
            {
                par_estado_piso_idParameter = new ObjectParameter("par_estado_piso_id", par_estado_piso_id);
            }
            else
            {
                par_estado_piso_idParameter = new ObjectParameter("par_estado_piso_id", typeof(int));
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

            ObjectParameter par_fecha_construccionParameter;
            if (par_fecha_construccion.HasValue)
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", par_fecha_construccion);
            }
            else
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", typeof(System.DateTime));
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

            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }

            ObjectParameter par_fecha_activoParameter;
            if (par_fecha_activo.HasValue)
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", par_fecha_activo);
            }
            else
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", typeof(System.DateTime));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_piso_modificar", par_piso_idParameter, par_estado_piso_idParameter, par_area_m2Parameter, par_fecha_construccionParameter, par_activoParameter, par_observacionParameter, par_fecha_activoParameter, par_usuario_idParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_materiales_por_id_estructura(Nullable<int> par_estructura_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_materiales_por_id_estructura", par_estructura_idParameter);
        }

        public ObjectResult<construccion_materiales> syrafen_construccion_materiales_por_id_estructura(Nullable<int> par_estructura_id, MergeOption mergeOption)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales>("syrafen_construccion_materiales_por_id_estructura", mergeOption, par_estructura_idParameter);
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener_por_periodo_actual()
        {
            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener_por_periodo_actual");
        }

        public ObjectResult<construccion_estructuras> syrafen_construccion_estructura_obtener_por_periodo_actual(MergeOption mergeOption)
        {
            return base.ExecuteFunction<construccion_estructuras>("syrafen_construccion_estructura_obtener_por_periodo_actual", mergeOption);
        }

        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructura_material_periodo_obtenerPorIDEstructuraIDMaterial(Nullable<int> par_estructura_id, Nullable<int> par_material_id)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructura_material_periodo_obtenerPorIDEstructuraIDMaterial", par_estructura_idParameter, par_material_idParameter);
        }

        public ObjectResult<construccion_materiales_estructuras> syrafen_construccion_estructura_material_periodo_obtenerPorIDEstructuraIDMaterial(Nullable<int> par_estructura_id, Nullable<int> par_material_id, MergeOption mergeOption)
        {
            ObjectParameter par_estructura_idParameter;
            if (par_estructura_id.HasValue)
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", par_estructura_id);
            }
            else
            {
                par_estructura_idParameter = new ObjectParameter("par_estructura_id", typeof(int));
            }

            ObjectParameter par_material_idParameter;
            if (par_material_id.HasValue)
            {
                par_material_idParameter = new ObjectParameter("par_material_id", par_material_id);
            }
            else
            {
                par_material_idParameter = new ObjectParameter("par_material_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_materiales_estructuras>("syrafen_construccion_estructura_material_periodo_obtenerPorIDEstructuraIDMaterial", mergeOption, par_estructura_idParameter, par_material_idParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_piso_obtener_por_id_bloque(Nullable<int> par_bloque_id)
        {
            ObjectParameter par_bloque_idParameter;
            if (par_bloque_id.HasValue)
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", par_bloque_id);
            }
            else
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_piso_obtener_por_id_bloque", par_bloque_idParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_piso_obtener_por_id_bloque(Nullable<int> par_bloque_id, MergeOption mergeOption)
        {
            ObjectParameter par_bloque_idParameter;
            if (par_bloque_id.HasValue)
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", par_bloque_id);
            }
            else
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", typeof(int));
            }

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_piso_obtener_por_id_bloque", mergeOption, par_bloque_idParameter);
        }

        public ObjectResult<TelnoRio.Syrafen.Datos.Construccion.PisoCT> syrafen_construccion_piso_ingresar(Nullable<int> par_bloque_id, Nullable<int> par_estado_id, Nullable<decimal> par_area_m2, Nullable<System.DateTime> par_fecha_construccion, Nullable<bool> par_activo, string par_observacion, Nullable<System.DateTime> par_fecha_activo, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_bloque_idParameter;
            if (par_bloque_id.HasValue)
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", par_bloque_id);
            }
            else
            {
                par_bloque_idParameter = new ObjectParameter("par_bloque_id", typeof(int));
            }

            ObjectParameter par_estado_idParameter;
            if (par_estado_id.HasValue)
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", par_estado_id);
            }
            else
            {
                par_estado_idParameter = new ObjectParameter("par_estado_id", typeof(int));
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

            ObjectParameter par_fecha_construccionParameter;
            if (par_fecha_construccion.HasValue)
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", par_fecha_construccion);
            }
            else
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", typeof(System.DateTime));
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

            ObjectParameter par_observacionParameter;
            if (par_observacion != null)
            {
                par_observacionParameter = new ObjectParameter("par_observacion", par_observacion);
            }
            else
            {
                par_observacionParameter = new ObjectParameter("par_observacion", typeof(string));
            }

            ObjectParameter par_fecha_activoParameter;
            if (par_fecha_activo.HasValue)
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", par_fecha_activo);
            }
            else
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", typeof(System.DateTime));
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

            return base.ExecuteFunction<PisoCT>("syrafen_construccion_piso_ingresar", par_bloque_idParameter, par_estado_idParameter, par_area_m2Parameter, par_fecha_construccionParameter, par_activoParameter, par_observacionParameter, par_fecha_activoParameter, par_usuario_idParameter);
        }

        public ObjectResult<PisoMaterialesEstructurasCT> syrafen_construccion_piso_materales_estructuras_ingresar(Nullable<int> par_piso_id, Nullable<int> par_material_estructura_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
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

            return base.ExecuteFunction<PisoMaterialesEstructurasCT>("syrafen_construccion_piso_materales_estructuras_ingresar", par_piso_idParameter, par_material_estructura_idParameter, par_usuario_idParameter);
        }

        public ObjectResult<PisoMaterialesEstructurasCT> syrafen_construccion_piso_materales_estructuras_modificar(Nullable<int> par_piso_materiales_estructura_id, Nullable<int> par_material_estructura_id, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_piso_materiales_estructura_idParameter;
            if (par_piso_materiales_estructura_id.HasValue)
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", par_piso_materiales_estructura_id);
            }
            else
            {
                par_piso_materiales_estructura_idParameter = new ObjectParameter("par_piso_materiales_estructura_id", typeof(int));
            }

            ObjectParameter par_material_estructura_idParameter;
            if (par_material_estructura_id.HasValue)
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", par_material_estructura_id);
            }
            else
            {
                par_material_estructura_idParameter = new ObjectParameter("par_material_estructura_id", typeof(int));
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

            return base.ExecuteFunction<PisoMaterialesEstructurasCT>("syrafen_construccion_piso_materales_estructuras_modificar", par_piso_materiales_estructura_idParameter, par_material_estructura_idParameter, par_usuario_idParameter);
        }

        public ObjectResult<BloqueCT> syrafen_construccion_bloque_ingresar(Nullable<int> par_lote_id, Nullable<bool> par_activo, Nullable<System.DateTime> par_fecha_activo, Nullable<int> par_usuario)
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

            ObjectParameter par_activoParameter;
            if (par_activo.HasValue)
            {
                par_activoParameter = new ObjectParameter("par_activo", par_activo);
            }
            else
            {
                par_activoParameter = new ObjectParameter("par_activo", typeof(bool));
            }

            ObjectParameter par_fecha_activoParameter;
            if (par_fecha_activo.HasValue)
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", par_fecha_activo);
            }
            else
            {
                par_fecha_activoParameter = new ObjectParameter("par_fecha_activo", typeof(System.DateTime));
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

            return base.ExecuteFunction<BloqueCT>("syrafen_construccion_bloque_ingresar", par_lote_idParameter, par_activoParameter, par_fecha_activoParameter, par_usuarioParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_estructura_ingresar(string par_estructura, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_estructuraParameter;
            if (par_estructura != null)
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", par_estructura);
            }
            else
            {
                par_estructuraParameter = new ObjectParameter("par_estructura", typeof(string));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_estructura_ingresar", par_estructuraParameter, par_usuario_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_piso_material_estructuras_modificar_vida_util(Nullable<int> par_piso_id, Nullable<System.DateTime> par_fecha_construccion, Nullable<int> par_usuario_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            ObjectParameter par_fecha_construccionParameter;
            if (par_fecha_construccion.HasValue)
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", par_fecha_construccion);
            }
            else
            {
                par_fecha_construccionParameter = new ObjectParameter("par_fecha_construccion", typeof(System.DateTime));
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

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_piso_material_estructuras_modificar_vida_util", par_piso_idParameter, par_fecha_construccionParameter, par_usuario_idParameter);
        }

        public ObjectResult<construccion_bloques> syrafen_construccion_bloque_obtener_por_id_lote(Nullable<int> par_lote_id, Nullable<int> par_ano_id)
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

            return base.ExecuteFunction<construccion_bloques>("syrafen_construccion_bloque_obtener_por_id_lote", par_lote_idParameter, par_ano_idParameter);
        }

        public ObjectResult<construccion_bloques> syrafen_construccion_bloque_obtener_por_id_lote(Nullable<int> par_lote_id, Nullable<int> par_ano_id, MergeOption mergeOption)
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

            return base.ExecuteFunction<construccion_bloques>("syrafen_construccion_bloque_obtener_por_id_lote", mergeOption, par_lote_idParameter, par_ano_idParameter);
        }

        public ObjectResult<construccion_imagenes> syrafen_construccion_imagenes_obtener_por_id_piso(Nullable<int> par_piso_id, Nullable<bool> es_ph)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            ObjectParameter es_phParameter;
            if (es_ph.HasValue)
            {
                es_phParameter = new ObjectParameter("es_ph", es_ph);
            }
            else
            {
                es_phParameter = new ObjectParameter("es_ph", typeof(bool));
            }

            return base.ExecuteFunction<construccion_imagenes>("syrafen_construccion_imagenes_obtener_por_id_piso", par_piso_idParameter, es_phParameter);
        }

        public ObjectResult<construccion_imagenes> syrafen_construccion_imagenes_obtener_por_id_piso(Nullable<int> par_piso_id, Nullable<bool> es_ph, MergeOption mergeOption)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            ObjectParameter es_phParameter;
            if (es_ph.HasValue)
            {
                es_phParameter = new ObjectParameter("es_ph", es_ph);
            }
            else
            {
                es_phParameter = new ObjectParameter("es_ph", typeof(bool));
            }

            return base.ExecuteFunction<construccion_imagenes>("syrafen_construccion_imagenes_obtener_por_id_piso", mergeOption, par_piso_idParameter, es_phParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_pisos_obtener_por_ano_id(Nullable<int> par_ano_id, Nullable<int> par_lote_id)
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

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_pisos_obtener_por_ano_id", par_ano_idParameter, par_lote_idParameter);
        }

        public ObjectResult<construccion_pisos> syrafen_construccion_pisos_obtener_por_ano_id(Nullable<int> par_ano_id, Nullable<int> par_lote_id, MergeOption mergeOption)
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

            return base.ExecuteFunction<construccion_pisos>("syrafen_construccion_pisos_obtener_por_ano_id", mergeOption, par_ano_idParameter, par_lote_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_imagenes_ingresar(string imagen, Nullable<int> piso_id, Nullable<bool> es_ph)
        {
            ObjectParameter imagenParameter;
            if (imagen != null)
            {
                imagenParameter = new ObjectParameter("imagen", imagen);
            }
            else
            {
                imagenParameter = new ObjectParameter("imagen", typeof(string));
            }

            ObjectParameter piso_idParameter;
            if (piso_id.HasValue)
            {
                piso_idParameter = new ObjectParameter("piso_id", piso_id);
            }
            else
            {
                piso_idParameter = new ObjectParameter("piso_id", typeof(int));
            }

            ObjectParameter es_phParameter;
            if (es_ph.HasValue)
            {
                es_phParameter = new ObjectParameter("es_ph", es_ph);
            }
            else
            {
                es_phParameter = new ObjectParameter("es_ph", typeof(bool));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_imagenes_ingresar", imagenParameter, piso_idParameter, es_phParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_imagenes_eliminar(Nullable<int> imagen_id)
        {
            ObjectParameter imagen_idParameter;
            if (imagen_id.HasValue)
            {
                imagen_idParameter = new ObjectParameter("imagen_id", imagen_id);
            }
            else
            {
                imagen_idParameter = new ObjectParameter("imagen_id", typeof(int));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_imagenes_eliminar", imagen_idParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_propiedad_horizontal_ingresar(Nullable<int> par_clasificacion_id, Nullable<int> par_tipo_construccion_id, Nullable<decimal> par_area_neta, Nullable<decimal> par_alicuotas, Nullable<decimal> par_terreno, Nullable<decimal> par_area_comunal, Nullable<decimal> par_area_total, Nullable<int> par_ano_construccion, Nullable<decimal> par_porcentaje_construccion, Nullable<decimal> par_valor_construccion_m2, Nullable<decimal> par_valor_terreno_m2, Nullable<int> par_lote_id, Nullable<int> par_ano_id, Nullable<bool> par_es_unidad_habitacional, Nullable<decimal> par_avaluo_terreno, Nullable<decimal> par_avaluo_construccion, Nullable<decimal> par_avaluo_total)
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

            ObjectParameter par_tipo_construccion_idParameter;
            if (par_tipo_construccion_id.HasValue)
            {
                par_tipo_construccion_idParameter = new ObjectParameter("par_tipo_construccion_id", par_tipo_construccion_id);
            }
            else
            {
                par_tipo_construccion_idParameter = new ObjectParameter("par_tipo_construccion_id", typeof(int));
            }

            ObjectParameter par_area_netaParameter;
            if (par_area_neta.HasValue)
            {
                par_area_netaParameter = new ObjectParameter("par_area_neta", par_area_neta);
            }
            else
            {
                par_area_netaParameter = new ObjectParameter("par_area_neta", typeof(decimal));
            }

            ObjectParameter par_alicuotasParameter;
            if (par_alicuotas.HasValue)
            {
                par_alicuotasParameter = new ObjectParameter("par_alicuotas", par_alicuotas);
            }
            else
            {
                par_alicuotasParameter = new ObjectParameter("par_alicuotas", typeof(decimal));
            }

            ObjectParameter par_terrenoParameter;
            if (par_terreno.HasValue)
            {
                par_terrenoParameter = new ObjectParameter("par_terreno", par_terreno);
            }
            else
            {
                par_terrenoParameter = new ObjectParameter("par_terreno", typeof(decimal));
            }

            ObjectParameter par_area_comunalParameter;
            if (par_area_comunal.HasValue)
            {
                par_area_comunalParameter = new ObjectParameter("par_area_comunal", par_area_comunal);
            }
            else
            {
                par_area_comunalParameter = new ObjectParameter("par_area_comunal", typeof(decimal));
            }

            ObjectParameter par_area_totalParameter;
            if (par_area_total.HasValue)
            {
                par_area_totalParameter = new ObjectParameter("par_area_total", par_area_total);
            }
            else
            {
                par_area_totalParameter = new ObjectParameter("par_area_total", typeof(decimal));
            }

            ObjectParameter par_ano_construccionParameter;
            if (par_ano_construccion.HasValue)
            {
                par_ano_construccionParameter = new ObjectParameter("par_ano_construccion", par_ano_construccion);
            }
            else
            {
                par_ano_construccionParameter = new ObjectParameter("par_ano_construccion", typeof(int));
            }

            ObjectParameter par_porcentaje_construccionParameter;
            if (par_porcentaje_construccion.HasValue)
            {
                par_porcentaje_construccionParameter = new ObjectParameter("par_porcentaje_construccion", par_porcentaje_construccion);
            }
            else
            {
                par_porcentaje_construccionParameter = new ObjectParameter("par_porcentaje_construccion", typeof(decimal));
            }

            ObjectParameter par_valor_construccion_m2Parameter;
            if (par_valor_construccion_m2.HasValue)
            {
                par_valor_construccion_m2Parameter = new ObjectParameter("par_valor_construccion_m2", par_valor_construccion_m2);
            }
            else
            {
                par_valor_construccion_m2Parameter = new ObjectParameter("par_valor_construccion_m2", typeof(decimal));
            }

            ObjectParameter par_valor_terreno_m2Parameter;
            if (par_valor_terreno_m2.HasValue)
            {
                par_valor_terreno_m2Parameter = new ObjectParameter("par_valor_terreno_m2", par_valor_terreno_m2);
            }
            else
            {
                par_valor_terreno_m2Parameter = new ObjectParameter("par_valor_terreno_m2", typeof(decimal));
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

            ObjectParameter par_ano_idParameter;
            if (par_ano_id.HasValue)
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", par_ano_id);
            }
            else
            {
                par_ano_idParameter = new ObjectParameter("par_ano_id", typeof(int));
            }

            ObjectParameter par_es_unidad_habitacionalParameter;
            if (par_es_unidad_habitacional.HasValue)
            {
                par_es_unidad_habitacionalParameter = new ObjectParameter("par_es_unidad_habitacional", par_es_unidad_habitacional);
            }
            else
            {
                par_es_unidad_habitacionalParameter = new ObjectParameter("par_es_unidad_habitacional", typeof(bool));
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

            ObjectParameter par_avaluo_construccionParameter;
            if (par_avaluo_construccion.HasValue)
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", par_avaluo_construccion);
            }
            else
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", typeof(decimal));
            }

            ObjectParameter par_avaluo_totalParameter;
            if (par_avaluo_total.HasValue)
            {
                par_avaluo_totalParameter = new ObjectParameter("par_avaluo_total", par_avaluo_total);
            }
            else
            {
                par_avaluo_totalParameter = new ObjectParameter("par_avaluo_total", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_propiedad_horizontal_ingresar", par_clasificacion_idParameter, par_tipo_construccion_idParameter, par_area_netaParameter, par_alicuotasParameter, par_terrenoParameter, par_area_comunalParameter, par_area_totalParameter, par_ano_construccionParameter, par_porcentaje_construccionParameter, par_valor_construccion_m2Parameter, par_valor_terreno_m2Parameter, par_lote_idParameter, par_ano_idParameter, par_es_unidad_habitacionalParameter, par_avaluo_terrenoParameter, par_avaluo_construccionParameter, par_avaluo_totalParameter);
        }

        public ObjectResult<construccion_propiedad_horizontal> syrafen_construccion_propiedad_horizontal_obtener_por_lote_id(Nullable<int> par_lote_id, Nullable<int> par_ano)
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

            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }

            return base.ExecuteFunction<construccion_propiedad_horizontal>("syrafen_construccion_propiedad_horizontal_obtener_por_lote_id", par_lote_idParameter, par_anoParameter);
        }

        public ObjectResult<construccion_propiedad_horizontal> syrafen_construccion_propiedad_horizontal_obtener_por_lote_id(Nullable<int> par_lote_id, Nullable<int> par_ano, MergeOption mergeOption)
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

            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }

            return base.ExecuteFunction<construccion_propiedad_horizontal>("syrafen_construccion_propiedad_horizontal_obtener_por_lote_id", mergeOption, par_lote_idParameter, par_anoParameter);
        }

        public ObjectResult<Nullable<int>> syrafen_construccion_propiedad_horizontal_modificar(Nullable<int> par_propiedad_horizontal_id, Nullable<int> par_clasificacion_id, Nullable<int> par_tipo_construccion_id, Nullable<decimal> par_area_neta, Nullable<decimal> par_alicuotas, Nullable<decimal> par_terreno, Nullable<decimal> par_area_comunal, Nullable<decimal> par_area_total, Nullable<int> par_ano_construccion, Nullable<decimal> par_porcentaje_construccion, Nullable<decimal> par_valor_construccion_m2, Nullable<decimal> par_valor_terreno_m2, Nullable<bool> par_es_unidad_habitacional, Nullable<decimal> par_avaluo_terreno, Nullable<decimal> par_avaluo_construccion, Nullable<decimal> par_avaluo_total)
        {
            ObjectParameter par_propiedad_horizontal_idParameter;
            if (par_propiedad_horizontal_id.HasValue)
            {
                par_propiedad_horizontal_idParameter = new ObjectParameter("par_propiedad_horizontal_id", par_propiedad_horizontal_id);
            }
            else
            {
                par_propiedad_horizontal_idParameter = new ObjectParameter("par_propiedad_horizontal_id", typeof(int));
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

            ObjectParameter par_tipo_construccion_idParameter;
            if (par_tipo_construccion_id.HasValue)
            {
                par_tipo_construccion_idParameter = new ObjectParameter("par_tipo_construccion_id", par_tipo_construccion_id);
            }
            else
            {
                par_tipo_construccion_idParameter = new ObjectParameter("par_tipo_construccion_id", typeof(int));
            }

            ObjectParameter par_area_netaParameter;
            if (par_area_neta.HasValue)
            {
                par_area_netaParameter = new ObjectParameter("par_area_neta", par_area_neta);
            }
            else
            {
                par_area_netaParameter = new ObjectParameter("par_area_neta", typeof(decimal));
            }

            ObjectParameter par_alicuotasParameter;
            if (par_alicuotas.HasValue)
            {
                par_alicuotasParameter = new ObjectParameter("par_alicuotas", par_alicuotas);
            }
            else
            {
                par_alicuotasParameter = new ObjectParameter("par_alicuotas", typeof(decimal));
            }

            ObjectParameter par_terrenoParameter;
            if (par_terreno.HasValue)
            {
                par_terrenoParameter = new ObjectParameter("par_terreno", par_terreno);
            }
            else
            {
                par_terrenoParameter = new ObjectParameter("par_terreno", typeof(decimal));
            }

            ObjectParameter par_area_comunalParameter;
            if (par_area_comunal.HasValue)
            {
                par_area_comunalParameter = new ObjectParameter("par_area_comunal", par_area_comunal);
            }
            else
            {
                par_area_comunalParameter = new ObjectParameter("par_area_comunal", typeof(decimal));
            }

            ObjectParameter par_area_totalParameter;
            if (par_area_total.HasValue)
            {
                par_area_totalParameter = new ObjectParameter("par_area_total", par_area_total);
            }
            else
            {
                par_area_totalParameter = new ObjectParameter("par_area_total", typeof(decimal));
            }

            ObjectParameter par_ano_construccionParameter;
            if (par_ano_construccion.HasValue)
            {
                par_ano_construccionParameter = new ObjectParameter("par_ano_construccion", par_ano_construccion);
            }
            else
            {
                par_ano_construccionParameter = new ObjectParameter("par_ano_construccion", typeof(int));
            }

            ObjectParameter par_porcentaje_construccionParameter;
            if (par_porcentaje_construccion.HasValue)
            {
                par_porcentaje_construccionParameter = new ObjectParameter("par_porcentaje_construccion", par_porcentaje_construccion);
            }
            else
            {
                par_porcentaje_construccionParameter = new ObjectParameter("par_porcentaje_construccion", typeof(decimal));
            }

            ObjectParameter par_valor_construccion_m2Parameter;
            if (par_valor_construccion_m2.HasValue)
            {
                par_valor_construccion_m2Parameter = new ObjectParameter("par_valor_construccion_m2", par_valor_construccion_m2);
            }
            else
            {
                par_valor_construccion_m2Parameter = new ObjectParameter("par_valor_construccion_m2", typeof(decimal));
            }

            ObjectParameter par_valor_terreno_m2Parameter;
            if (par_valor_terreno_m2.HasValue)
            {
                par_valor_terreno_m2Parameter = new ObjectParameter("par_valor_terreno_m2", par_valor_terreno_m2);
            }
            else
            {
                par_valor_terreno_m2Parameter = new ObjectParameter("par_valor_terreno_m2", typeof(decimal));
            }

            ObjectParameter par_es_unidad_habitacionalParameter;
            if (par_es_unidad_habitacional.HasValue)
            {
                par_es_unidad_habitacionalParameter = new ObjectParameter("par_es_unidad_habitacional", par_es_unidad_habitacional);
            }
            else
            {
                par_es_unidad_habitacionalParameter = new ObjectParameter("par_es_unidad_habitacional", typeof(bool));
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

            ObjectParameter par_avaluo_construccionParameter;
            if (par_avaluo_construccion.HasValue)
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", par_avaluo_construccion);
            }
            else
            {
                par_avaluo_construccionParameter = new ObjectParameter("par_avaluo_construccion", typeof(decimal));
            }

            ObjectParameter par_avaluo_totalParameter;
            if (par_avaluo_total.HasValue)
            {
                par_avaluo_totalParameter = new ObjectParameter("par_avaluo_total", par_avaluo_total);
            }
            else
            {
                par_avaluo_totalParameter = new ObjectParameter("par_avaluo_total", typeof(decimal));
            }

            return base.ExecuteFunction<Nullable<int>>("syrafen_construccion_propiedad_horizontal_modificar", par_propiedad_horizontal_idParameter, par_clasificacion_idParameter, par_tipo_construccion_idParameter, par_area_netaParameter, par_alicuotasParameter, par_terrenoParameter, par_area_comunalParameter, par_area_totalParameter, par_ano_construccionParameter, par_porcentaje_construccionParameter, par_valor_construccion_m2Parameter, par_valor_terreno_m2Parameter, par_es_unidad_habitacionalParameter, par_avaluo_terrenoParameter, par_avaluo_construccionParameter, par_avaluo_totalParameter);
        }

        public ObjectResult<construccion_propiedad_horizontal> syrafen_construccion_propiedad_horizontal_obtener_por_ano_id(Nullable<int> par_ano)
        {
            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }

            return base.ExecuteFunction<construccion_propiedad_horizontal>("syrafen_construccion_propiedad_horizontal_obtener_por_ano_id", par_anoParameter);
        }

        public ObjectResult<construccion_propiedad_horizontal> syrafen_construccion_propiedad_horizontal_obtener_por_ano_id(Nullable<int> par_ano, MergeOption mergeOption)
        {
            ObjectParameter par_anoParameter;
            if (par_ano.HasValue)
            {
                par_anoParameter = new ObjectParameter("par_ano", par_ano);
            }
            else
            {
                par_anoParameter = new ObjectParameter("par_ano", typeof(int));
            }

            return base.ExecuteFunction<construccion_propiedad_horizontal>("syrafen_construccion_propiedad_horizontal_obtener_por_ano_id", mergeOption, par_anoParameter);
        }

        public int syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(Nullable<int> par_piso_id)
        {
            ObjectParameter par_piso_idParameter;
            if (par_piso_id.HasValue)
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", par_piso_id);
            }
            else
            {
                par_piso_idParameter = new ObjectParameter("par_piso_id", typeof(int));
            }

            return base.ExecuteFunction("syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion", par_piso_idParameter);
        }

        #endregion

    }

    #endregion

}
