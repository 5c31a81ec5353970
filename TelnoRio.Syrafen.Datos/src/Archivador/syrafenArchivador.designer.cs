using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Archivador
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class syrafenArchivador : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new syrafenArchivador object using the connection string found in the 'syrafenArchivador' section of the application configuration file.
        /// </summary>
        public syrafenArchivador() : base("name=syrafenArchivador", "syrafenArchivador")
        {
            OnContextCreated();
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new syrafenArchivador object.
        /// </summary>
        public syrafenArchivador(string connectionString) : base(connectionString, "syrafenArchivador")
        {
            OnContextCreated();
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new syrafenArchivador object.
        /// </summary>
        public syrafenArchivador(EntityConnection connection) : base(connection, "syrafenArchivador")
        {
            OnContextCreated();
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
        #region Partial Methods
    
        partial void OnContextCreated();

        #endregion
        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<archivo_archivadores> archivo_archivadores
        {
            get
            {
                if ((_archivo_archivadores == null))
                {
                    _archivo_archivadores = base.CreateObjectSet<archivo_archivadores>("archivo_archivadores");
                }
                return _archivo_archivadores;
            }
        }
        private ObjectSet<archivo_archivadores> _archivo_archivadores;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<archivo_datos> archivo_datos
        {
            get
            {
                if ((_archivo_datos == null))
                {
                    _archivo_datos = base.CreateObjectSet<archivo_datos>("archivo_datos");
                }
                return _archivo_datos;
            }
        }
        private ObjectSet<archivo_datos> _archivo_datos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<archivo_documentos> archivo_documentos
        {
            get
            {
                if ((_archivo_documentos == null))
                {
                    _archivo_documentos = base.CreateObjectSet<archivo_documentos>("archivo_documentos");
                }
                return _archivo_documentos;
            }
        }
        private ObjectSet<archivo_documentos> _archivo_documentos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<archivo_folders> archivo_folders
        {
            get
            {
                if ((_archivo_folders == null))
                {
                    _archivo_folders = base.CreateObjectSet<archivo_folders>("archivo_folders");
                }
                return _archivo_folders;
            }
        }
        private ObjectSet<archivo_folders> _archivo_folders;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<archivo_tipo_doc> archivo_tipo_doc
        {
            get
            {
                if ((_archivo_tipo_doc == null))
                {
                    _archivo_tipo_doc = base.CreateObjectSet<archivo_tipo_doc>("archivo_tipo_doc");
                }
                return _archivo_tipo_doc;
            }
        }
        private ObjectSet<archivo_tipo_doc> _archivo_tipo_doc;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_archivadores EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_archivadores(archivo_archivadores archivo_archivadores)
        {
            base.AddObject("archivo_archivadores", archivo_archivadores);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_datos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_datos(archivo_datos archivo_datos)
        {
            base.AddObject("archivo_datos", archivo_datos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_documentos EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_documentos(archivo_documentos archivo_documentos)
        {
            base.AddObject("archivo_documentos", archivo_documentos);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_folders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_folders(archivo_folders archivo_folders)
        {
            base.AddObject("archivo_folders", archivo_folders);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the archivo_tipo_doc EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToarchivo_tipo_doc(archivo_tipo_doc archivo_tipo_doc)
        {
            base.AddObject("archivo_tipo_doc", archivo_tipo_doc);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_archivadores> syrafen_archivador_archivador_Obtener(string par_archivador)
        {
            ObjectParameter par_archivadorParameter;
            if (par_archivador != null)
            {
                par_archivadorParameter = new ObjectParameter("par_archivador", par_archivador);
            }
            else
            {
                par_archivadorParameter = new ObjectParameter("par_archivador", typeof(string));
            }
            return base.ExecuteFunction<archivo_archivadores>("syrafen_archivador_archivador_Obtener", par_archivadorParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_archivadores> syrafen_archivador_archivador_Obtener(string par_archivador, MergeOption mergeOption)
        {
            ObjectParameter par_archivadorParameter;
            if (par_archivador != null)
            {
                par_archivadorParameter = new ObjectParameter("par_archivador", par_archivador);
            }
            else
            {
                par_archivadorParameter = new ObjectParameter("par_archivador", typeof(string));
            }
            return base.ExecuteFunction<archivo_archivadores>("syrafen_archivador_archivador_Obtener", mergeOption, par_archivadorParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<FolderCt> syrafen_archivador_folder_Obtener(Nullable<int> par_archivador_id, string par_folder)
        {
            ObjectParameter par_archivador_idParameter;
            if (par_archivador_id.HasValue)
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", par_archivador_id);
            }
            else
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", typeof(int));
            }
    
            ObjectParameter par_folderParameter;
            if (par_folder != null)
            {
                par_folderParameter = new ObjectParameter("par_folder", par_folder);
            }
            else
            {
                par_folderParameter = new ObjectParameter("par_folder", typeof(string));
            }
            return base.ExecuteFunction<FolderCt>("syrafen_archivador_folder_Obtener", par_archivador_idParameter, par_folderParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_archivadores> syrafen_archivador_archivador_Obtener_Por_Id_Archivador(Nullable<int> par_archivador_id)
        {
            ObjectParameter par_archivador_idParameter;
            if (par_archivador_id.HasValue)
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", par_archivador_id);
            }
            else
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", typeof(int));
            }
            return base.ExecuteFunction<archivo_archivadores>("syrafen_archivador_archivador_Obtener_Por_Id_Archivador", par_archivador_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_archivadores> syrafen_archivador_archivador_Obtener_Por_Id_Archivador(Nullable<int> par_archivador_id, MergeOption mergeOption)
        {
            ObjectParameter par_archivador_idParameter;
            if (par_archivador_id.HasValue)
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", par_archivador_id);
            }
            else
            {
                par_archivador_idParameter = new ObjectParameter("par_archivador_id", typeof(int));
            }
            return base.ExecuteFunction<archivo_archivadores>("syrafen_archivador_archivador_Obtener_Por_Id_Archivador", mergeOption, par_archivador_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_tipo_doc> syrafen_archivador_tipo_doc_obtener(string par_descripcion)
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
            return base.ExecuteFunction<archivo_tipo_doc>("syrafen_archivador_tipo_doc_obtener", par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_tipo_doc> syrafen_archivador_tipo_doc_obtener(string par_descripcion, MergeOption mergeOption)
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
            return base.ExecuteFunction<archivo_tipo_doc>("syrafen_archivador_tipo_doc_obtener", mergeOption, par_descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<FolderCt> syrafen_archivador_folder_Obtener_Por_Id_Folder(Nullable<int> par_folder_id)
        {
            ObjectParameter par_folder_idParameter;
            if (par_folder_id.HasValue)
            {
                par_folder_idParameter = new ObjectParameter("par_folder_id", par_folder_id);
            }
            else
            {
                par_folder_idParameter = new ObjectParameter("par_folder_id", typeof(int));
            }
            return base.ExecuteFunction<FolderCt>("syrafen_archivador_folder_Obtener_Por_Id_Folder", par_folder_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_tipo_doc> syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento(Nullable<int> par_tipo_documento_id)
        {
            ObjectParameter par_tipo_documento_idParameter;
            if (par_tipo_documento_id.HasValue)
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", par_tipo_documento_id);
            }
            else
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", typeof(int));
            }
            return base.ExecuteFunction<archivo_tipo_doc>("syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento", par_tipo_documento_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_tipo_doc> syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento(Nullable<int> par_tipo_documento_id, MergeOption mergeOption)
        {
            ObjectParameter par_tipo_documento_idParameter;
            if (par_tipo_documento_id.HasValue)
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", par_tipo_documento_id);
            }
            else
            {
                par_tipo_documento_idParameter = new ObjectParameter("par_tipo_documento_id", typeof(int));
            }
            return base.ExecuteFunction<archivo_tipo_doc>("syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento", mergeOption, par_tipo_documento_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_archivadores_ingresar(string descripcion)
        {
            ObjectParameter descripcionParameter;
            if (descripcion != null)
            {
                descripcionParameter = new ObjectParameter("descripcion", descripcion);
            }
            else
            {
                descripcionParameter = new ObjectParameter("descripcion", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_archivadores_ingresar", descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_archivadores_modificar(Nullable<int> archivador_id, string descripcion)
        {
            ObjectParameter archivador_idParameter;
            if (archivador_id.HasValue)
            {
                archivador_idParameter = new ObjectParameter("archivador_id", archivador_id);
            }
            else
            {
                archivador_idParameter = new ObjectParameter("archivador_id", typeof(int));
            }
    
            ObjectParameter descripcionParameter;
            if (descripcion != null)
            {
                descripcionParameter = new ObjectParameter("descripcion", descripcion);
            }
            else
            {
                descripcionParameter = new ObjectParameter("descripcion", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_archivadores_modificar", archivador_idParameter, descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_archivadores_eliminar(Nullable<int> archivador_id)
        {
            ObjectParameter archivador_idParameter;
            if (archivador_id.HasValue)
            {
                archivador_idParameter = new ObjectParameter("archivador_id", archivador_id);
            }
            else
            {
                archivador_idParameter = new ObjectParameter("archivador_id", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_archivadores_eliminar", archivador_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_folder_ingresar(string folder, Nullable<int> archivador_id)
        {
            ObjectParameter folderParameter;
            if (folder != null)
            {
                folderParameter = new ObjectParameter("folder", folder);
            }
            else
            {
                folderParameter = new ObjectParameter("folder", typeof(string));
            }
    
            ObjectParameter archivador_idParameter;
            if (archivador_id.HasValue)
            {
                archivador_idParameter = new ObjectParameter("archivador_id", archivador_id);
            }
            else
            {
                archivador_idParameter = new ObjectParameter("archivador_id", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_folder_ingresar", folderParameter, archivador_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_folder_modificar(Nullable<int> folder_id, string folder, Nullable<int> archivador_id)
        {
            ObjectParameter folder_idParameter;
            if (folder_id.HasValue)
            {
                folder_idParameter = new ObjectParameter("folder_id", folder_id);
            }
            else
            {
                folder_idParameter = new ObjectParameter("folder_id", typeof(int));
            }
    
            ObjectParameter folderParameter;
            if (folder != null)
            {
                folderParameter = new ObjectParameter("folder", folder);
            }
            else
            {
                folderParameter = new ObjectParameter("folder", typeof(string));
            }
    
            ObjectParameter archivador_idParameter;
            if (archivador_id.HasValue)
            {
                archivador_idParameter = new ObjectParameter("archivador_id", archivador_id);
            }
            else
            {
                archivador_idParameter = new ObjectParameter("archivador_id", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_folder_modificar", folder_idParameter, folderParameter, archivador_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_folder_eliminar(Nullable<int> folder_id)
        {
            ObjectParameter folder_idParameter;
            if (folder_id.HasValue)
            {
                folder_idParameter = new ObjectParameter("folder_id", folder_id);
            }
            else
            {
                folder_idParameter = new ObjectParameter("folder_id", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_folder_eliminar", folder_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_tipo_documento_eliminar(Nullable<int> tipo_doc)
        {
            ObjectParameter tipo_docParameter;
            if (tipo_doc.HasValue)
            {
                tipo_docParameter = new ObjectParameter("tipo_doc", tipo_doc);
            }
            else
            {
                tipo_docParameter = new ObjectParameter("tipo_doc", typeof(int));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_tipo_documento_eliminar", tipo_docParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_tipo_documento_ingresar(string descripcion)
        {
            ObjectParameter descripcionParameter;
            if (descripcion != null)
            {
                descripcionParameter = new ObjectParameter("descripcion", descripcion);
            }
            else
            {
                descripcionParameter = new ObjectParameter("descripcion", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_tipo_documento_ingresar", descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_tipo_documento_modificar(Nullable<int> tipo_doc, string descripcion)
        {
            ObjectParameter tipo_docParameter;
            if (tipo_doc.HasValue)
            {
                tipo_docParameter = new ObjectParameter("tipo_doc", tipo_doc);
            }
            else
            {
                tipo_docParameter = new ObjectParameter("tipo_doc", typeof(int));
            }
    
            ObjectParameter descripcionParameter;
            if (descripcion != null)
            {
                descripcionParameter = new ObjectParameter("descripcion", descripcion);
            }
            else
            {
                descripcionParameter = new ObjectParameter("descripcion", typeof(string));
            }
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_tipo_documento_modificar", tipo_docParameter, descripcionParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<FolderCt> syrafen_archivador_folder_Obtener_sin_id(string par_folder)
        {
            ObjectParameter par_folderParameter;
            if (par_folder != null)
            {
                par_folderParameter = new ObjectParameter("par_folder", par_folder);
            }
            else
            {
                par_folderParameter = new ObjectParameter("par_folder", typeof(string));
            }
            return base.ExecuteFunction<FolderCt>("syrafen_archivador_folder_Obtener_sin_id", par_folderParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<Nullable<int>> syrafen_archivador_documento_ingresar(Nullable<int> par_tipo_id, Nullable<int> par_lote_id, string par_descripcion, Nullable<int> par_folder_id, string par_url, Nullable<bool> par_activo)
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
    
            ObjectParameter par_folder_idParameter;
            if (par_folder_id.HasValue)
            {
                par_folder_idParameter = new ObjectParameter("par_folder_id", par_folder_id);
            }
            else
            {
                par_folder_idParameter = new ObjectParameter("par_folder_id", typeof(int));
            }
    
            ObjectParameter par_urlParameter;
            if (par_url != null)
            {
                par_urlParameter = new ObjectParameter("par_url", par_url);
            }
            else
            {
                par_urlParameter = new ObjectParameter("par_url", typeof(string));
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
            return base.ExecuteFunction<Nullable<int>>("syrafen_archivador_documento_ingresar", par_tipo_idParameter, par_lote_idParameter, par_descripcionParameter, par_folder_idParameter, par_urlParameter, par_activoParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_documentos> syrafen_archivador_documento_obtener_por_id_lote(Nullable<int> par_lote_id)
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
            return base.ExecuteFunction<archivo_documentos>("syrafen_archivador_documento_obtener_por_id_lote", par_lote_idParameter);
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectResult<archivo_documentos> syrafen_archivador_documento_obtener_por_id_lote(Nullable<int> par_lote_id, MergeOption mergeOption)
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
            return base.ExecuteFunction<archivo_documentos>("syrafen_archivador_documento_obtener_por_id_lote", mergeOption, par_lote_idParameter);
        }

        #endregion
    }
}
