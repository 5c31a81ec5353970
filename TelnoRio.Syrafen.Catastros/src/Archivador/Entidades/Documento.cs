/*
 * Holds one archived document record as plain read-write properties over private fields, with no
 * validation or logic, so whatever a caller assigns is stored as given.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Archivador.Entidades
{
    public class Documento
    {
        #region miembros
        private int _documentoID;
        private ArchivadorTipoDocumento _tipoDocumento;
        private int _loteId;
        private string _descripcion;
        /// <summary>
        /// The folder is kept as an object reference, while the lot is kept only as a numeric id in
        /// _loteId.
        /// </summary>
        private Folder _folder;
        private DateTime _fechaCreacion;
        private string _url;
        private bool _activo;
        #endregion
        #region proiedades
        public int DocumentoID
        {
            get { return _documentoID; } set { _documentoID = value; }
        }
        public ArchivadorTipoDocumento TipoDocumento
        {
            get { return _tipoDocumento; } set { _tipoDocumento = value; }
        }
        public int LoteId
        {
            get { return _loteId; } set { _loteId = value; }
        }
        public string Descripcion
        {
            get { return _descripcion; } set { _descripcion = value; }
        }
        public Folder Folder
        {
            get { return _folder; } set { _folder = value; }
        }
        public DateTime FechaCreacion
        {
            get { return _fechaCreacion; } set { _fechaCreacion = value; }
        }
        public string Url
        {
            get { return _url; } set { _url = value; }
        }
        public bool Activo
        {
            get { return _activo; } set { _activo = value; }
        }
        #endregion
        #region constructores
        /// <summary>
        /// Leaves every field at its type default: ids 0, strings and references null, the creation
        /// date DateTime.MinValue and Activo false.
        /// </summary>
        public Documento()
        {
        }
        #endregion
    }
}
