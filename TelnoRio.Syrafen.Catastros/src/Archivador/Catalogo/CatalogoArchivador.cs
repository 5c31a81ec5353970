using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Datos.Archivador;

namespace TelnoRio.Syrafen.Catastros.Archivador.Catalogo
{
    /// <summary>
    /// Each method opens its own syrafenArchivador context and disposes it before returning, so no
    /// entity or connection outlives a call and an instance holds no state between calls.
    /// </summary>
    public class CatalogoArchivador
    {
        //METODOS PARA ARCHIVADOR

        /// <summary>
        /// Método para obtener los archivadores por descripcion del archivador
        /// </summary>
        /// <param name="par_archivadores">Descripcion del archivador</param>
        /// <returns>Objeto de tipo lista con la informacion del archivador</returns>
        public List<Archivadores> ObtenerArchivadoresPorDetalleArchivador(Archivadores par_archivadores)
        {
            List<Archivadores> item = new List<Archivadores>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // The procedure's rows are copied into new Archivadores objects while the context
                // is open, so the returned list has no tie to the disposed context; no match gives
                // an empty list.
                var resultado = contexto.syrafen_archivador_archivador_Obtener(par_archivadores.ArchivadorD).ToList();

                Archivadores nuevoElemento;
                foreach (var elemento in resultado)
                {
                    nuevoElemento = new Archivadores();
                    nuevoElemento.ArchivadorD = elemento.descripcion;
                    nuevoElemento.ArchivadorId = elemento.archivador_id;
                    item.Add(nuevoElemento);
                }
            }
            return item;
        }


        /// <summary>
        /// Método para obtener los archivadores por id del archivador
        /// </summary>
        /// <param name="par_id_archivador">id del archivador</param>
        /// <returns>Objeto de tipo lista con la informacion del archivador</returns>
        public List<Archivadores> ObtenerArchivadoresPorArchivadorID(int par_id_archivador)
        {
            List<Archivadores> item = new List<Archivadores>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                var resultado = contexto.syrafen_archivador_archivador_Obtener_Por_Id_Archivador(par_id_archivador).FirstOrDefault();
                if (resultado != null)
                {
                    item.Add(new Archivadores { ArchivadorD = resultado.descripcion, ArchivadorId = resultado.archivador_id });
                }
                else
                {
                    // The list always holds exactly one element; callers tell "not found" by
                    // ArchivadorId 0 rather than by an empty list.
                    item.Add(new Archivadores { ArchivadorId = 0 });
                }
                
            }
            return item;
        }


        /// <summary>
        /// Método para guardar Archivadores
        /// </summary>
        /// <param name="par_archivadores">Objeto con la información del Archivador</param>
        public int IngresarArchivadores(Archivadores par_archivadores)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // The procedure's first value is converted to int; an empty result makes
                // FirstOrDefault null, which Convert.ToInt32 turns into 0, so 0 also stands for
                // "nothing returned".
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_archivadores_ingresar(par_archivadores.ArchivadorD).FirstOrDefault());
            }
            return respuesta;
        }

        /// <summary>
        /// Método para eliminar Archivadores
        /// </summary>
        /// <param name="par_archivador_id">Id de Archivador</param>
        public int EliminarArchivadores(int par_archivador_id)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // Like insert and update, the result is the procedure's first value converted to
                // int, or 0 when it returns no rows.
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_archivadores_eliminar(par_archivador_id).FirstOrDefault());
            }
            return respuesta;
        }


        /// <summary>
        /// Método para modificar Archivadores
        /// </summary>
        /// <param name="par_archivadores">Objeto con la información del Archivador</param>
        public int ModificarArchivadores(Archivadores par_archivadores)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_archivadores_modificar(par_archivadores.ArchivadorId, par_archivadores.ArchivadorD).FirstOrDefault());
            }
            return respuesta;
        }

        //METODOS PARA EL FOLDER

        /// <summary>
        /// Método para obtener el detalle del folder dependiendo del id del archivador
        /// </summary>
        /// <param name="par_folder">Representa un objeto con la descripcion del folder</param>
        /// <returns>Lista con la información del folder</returns>
        public List<Folder> ObtenerFolderPorDetalleFolder_ArchivadorID(Folder par_folder)
        {
            List<Folder> item = new List<Folder>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // par_folder.Archivador must be set, or reading ArchivadorId throws before the
                // procedure runs.
                var resultado = contexto.syrafen_archivador_folder_Obtener(par_folder.Archivador.ArchivadorId, par_folder.FolderD).ToList();

                Folder nuevoElemento;

                foreach (var elemento in resultado)
                {
                    nuevoElemento = new Folder();
                    nuevoElemento.Archivador = new Archivadores();
                    nuevoElemento.Archivador.ArchivadorD = elemento.descripcionAr;
                    nuevoElemento.Archivador.ArchivadorId = elemento.archivador_id;
                    nuevoElemento.FolderId = elemento.folder_id;
                    nuevoElemento.FolderD = elemento.folder;
                    item.Add(nuevoElemento);
                }
            }
            return item;
        }


        /// <summary>
        /// Método para obtener el detalle del folder sin importar el id del archivador
        /// </summary>
        /// <param name="par_folder">Representa un objeto con la descripcion del folder</param>
        /// <returns>Lista con la información del folder</returns>
        public List<Folder> ObtenerFolderPorDetalleFolder(Folder par_folder)
        {
            List<Folder> item = new List<Folder>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // Unlike the method above, only the description is sent, so folders from every
                // archivador can come back.
                var resultado = contexto.syrafen_archivador_folder_Obtener_sin_id(par_folder.FolderD).ToList();

                Folder nuevoElemento;

                foreach (var elemento in resultado)
                {
                    nuevoElemento = new Folder();
                    nuevoElemento.Archivador = new Archivadores();
                    nuevoElemento.Archivador.ArchivadorD = elemento.descripcionAr;
                    nuevoElemento.Archivador.ArchivadorId = elemento.archivador_id;
                    nuevoElemento.FolderId = elemento.folder_id;
                    nuevoElemento.FolderD = elemento.folder;
                    item.Add(nuevoElemento);
                }
            }
            return item;
        }
        public List<Folder> ObtenerFolderPorFolderID(int par_id_folder)
        {
            List<Folder> item = new List<Folder>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                var resultado = contexto.syrafen_archivador_folder_Obtener_Por_Id_Folder(par_id_folder).FirstOrDefault();

                

                if (resultado != null)
                {
                    item.Add(new Folder { Archivador = new Archivadores { ArchivadorD = resultado.descripcionAr, ArchivadorId = resultado.archivador_id }, FolderD = resultado.folder, FolderId = resultado.folder_id });
                }
                else
                {
                    // As with archivadores, a missing folder still gives one element, with both
                    // ids 0 and Archivador never null, so callers can read Archivador.ArchivadorId
                    // without a null check.
                    item.Add(new Folder { Archivador = new Archivadores { ArchivadorId = 0 }, FolderId = 0 });
                }
            }
            return item;
        }


        /// <summary>
        /// Método para guardar Folder
        /// </summary>
        /// <param name="par_folder">Objeto con la información del folder</param>
        public int IngresarFolder(Folder par_folder)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // The folder is filed under par_folder.Archivador, which must not be null.
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_folder_ingresar(par_folder.FolderD, par_folder.Archivador.ArchivadorId).FirstOrDefault());
            }
            return respuesta;
        }


        /// <summary>
        /// Método para Eliminar Folder
        /// </summary>
        /// <param name="par_folder_id">Id de Folder</param>
        public int EliminarFolder(int par_folder_id)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_folder_eliminar(par_folder_id).FirstOrDefault());
            }
            return respuesta;
        }

        /// <summary>
        /// Método para modificar Folder
        /// </summary>
        /// <param name="par_folder">Objeto con la información del folder</param>
        public int ModificarFoler(Folder par_folder)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // The folder id, new description and archivador id all go to the procedure, so a
                // folder can be moved to another archivador here.
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_folder_modificar(par_folder.FolderId, par_folder.FolderD, par_folder.Archivador.ArchivadorId).FirstOrDefault());
            }
            return respuesta;
        }


        //METODOS PARA EL TIPO DE DOCUMENTO

        /// <summary>
        /// Método para obtener el detalle del tipo de docuemnto dependiendo 
        /// de la descripcion del mismo
        /// </summary>
        /// <param name="par_tipo_documento">Objeto con la descripcion del tipo de documento</param>
        /// <returns>Lista con la información del tipo de documento</returns>
        public List<ArchivadorTipoDocumento> ObtenerTipoDocumentoPorDetalle(ArchivadorTipoDocumento par_tipo_documento)
        {

            List<ArchivadorTipoDocumento> item = new List<ArchivadorTipoDocumento>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                var resultado = contexto.syrafen_archivador_tipo_doc_obtener(par_tipo_documento.ArchivadorTipoDocumentoD).ToList();

                ArchivadorTipoDocumento nuevoElemento;

                foreach (var elemento in resultado)
                {
                    nuevoElemento = new ArchivadorTipoDocumento();
                    nuevoElemento.ArchivadorTipoDocumentoID = elemento.tipo_doc;
                    nuevoElemento.ArchivadorTipoDocumentoD = elemento.descripcion;
                    item.Add(nuevoElemento);
                }
            }
            return item;
        }

        public List<ArchivadorTipoDocumento> ObtenerTipoDocumentoPorIdTipoDocumento(int par_tipo_documento_id)
        {
            List<ArchivadorTipoDocumento> item = new List<ArchivadorTipoDocumento>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                var resultado = contexto.syrafen_archivador_tipo_doc_obtener_por_id_tipo_documento(par_tipo_documento_id).FirstOrDefault();

                
                if (resultado != null)
                {
                    item.Add(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoD = resultado.descripcion, ArchivadorTipoDocumentoID = resultado.tipo_doc });
                }
                else
                {
                    // An unknown id returns one element with id 0, so callers check the id, not
                    // the list count.
                    item.Add(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoID = 0 });
                }
            }
            return item;
        }


        /// <summary>
        /// Método para guardar Archivador Tipo Documento
        /// </summary>
        /// <param name="par_tipo_documento">Objeto con la información del Archivador Tipo Documento</param>
        public int IngresarArchivadorTipoDocumento(ArchivadorTipoDocumento par_tipo_documento)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_tipo_documento_ingresar(par_tipo_documento.ArchivadorTipoDocumentoD).FirstOrDefault());
            }
            return respuesta;
        }


        /// <summary>
        /// Método para eliminar Archivador Tipo Documento
        /// </summary>
        /// <param name="par_archivador_tipo_documento_id">Id de Archivador Tipo Documento</param>
        public int EliminarArchivadorTipoDocumento(int par_archivador_tipo_documento_id)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_tipo_documento_eliminar(par_archivador_tipo_documento_id).FirstOrDefault());
            }
            return respuesta;
        }


        /// <summary>
        /// Método para modificar Archivador Tipo Documento
        /// </summary>
        /// <param name="par_tipo_documento">Objeto con la información del Archivador Tipo Documento</param>
        public int ModificarArchivadorTipoDocumento(ArchivadorTipoDocumento par_tipo_documento)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_tipo_documento_modificar(par_tipo_documento.ArchivadorTipoDocumentoID, par_tipo_documento.ArchivadorTipoDocumentoD).FirstOrDefault());
            }
            return respuesta;
        }



        //METODOS PARA EL DOCUMENTO

        /// <summary>
        /// Método para guardar el documento
        /// </summary>
        /// <param name="par_documento">Objeto con la informacion del documento</param>
        public int IngresarDocumento(Documento par_documento)
        {
            int respuesta = 0;
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // TipoDocumento and Folder must both be set; only their ids are sent, along with
                // lote, description, url and active flag.
                respuesta = Convert.ToInt32(contexto.syrafen_archivador_documento_ingresar(par_documento.TipoDocumento.ArchivadorTipoDocumentoID,
                    par_documento.LoteId, par_documento.Descripcion, par_documento.Folder.FolderId, par_documento.Url, par_documento.Activo).FirstOrDefault());
            }
            return respuesta;
        }

        /// <summary>
        /// Método para obtener los documentos dependiendo del id del lote
        /// </summary>
        /// <param name="par_lote_id">Id del lote</param>
        /// <returns>Listado con objetos de tipo documento</returns>
        public List<Documento> ObtenerDocumentosPorIdLote(int par_lote_id)
        {
            List<Documento> item = new List<Documento>();
            using (syrafenArchivador contexto = new syrafenArchivador())
            {
                // An unknown lote gives an empty list, with no placeholder element.
                var resultado = contexto.syrafen_archivador_documento_obtener_por_id_lote(par_lote_id).ToList();

                Documento nuevoElemento;

                // Each row costs two more database round trips, one for its folder and one for its
                // document type, each on a fresh context, so a lot with 10 documents runs 21
                // queries.
                foreach (var elemento in resultado)
                {
                    nuevoElemento = new Documento();
                    nuevoElemento.Activo = elemento.activo;
                    nuevoElemento.Descripcion = elemento.descripcion;
                    nuevoElemento.DocumentoID = elemento.documento_id;
                    nuevoElemento.FechaCreacion = elemento.fecha_creacion;
                    nuevoElemento.Folder = new Folder();
                    // The Folder created on the line above is replaced here; when the folder id is
                    // not found the lookup returns a placeholder with FolderId 0 and
                    // Archivador.ArchivadorId 0 rather than null.
                    nuevoElemento.Folder = ObtenerFolderPorFolderID(elemento.folder_id).FirstOrDefault();
                    nuevoElemento.LoteId = elemento.lote_id;
                    nuevoElemento.TipoDocumento = new ArchivadorTipoDocumento();
                    // The new ArchivadorTipoDocumento above is overwritten; a missing type yields
                    // an element with ArchivadorTipoDocumentoID 0 and no description, never null.
                    nuevoElemento.TipoDocumento = ObtenerTipoDocumentoPorIdTipoDocumento(elemento.tipo_id).FirstOrDefault();
                    nuevoElemento.Url = elemento.url;
                    item.Add(nuevoElemento);
                }
            }
            return item;
        }

    }
}
