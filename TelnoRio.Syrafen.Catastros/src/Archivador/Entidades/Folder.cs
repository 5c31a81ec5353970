/*
 * Carries one folder's data as a plain property bag. Each property reads and writes its own
 * private field directly, with no validation or conversion.
 */
namespace TelnoRio.Syrafen.Catastros.Archivador.Entidades
{
    public class Folder
    {
        /// <summary>
        /// Holds the whole Archivadores value rather than an id, so a folder carries its archive
        /// object next to its own FolderId.
        /// </summary>
        private Archivadores _Archivador;
        private int _FolderId;
        private string _FolderD;
        private int _UsuarioId;

        public Archivadores Archivador
        {
            get { return _Archivador; }
            set { _Archivador = value;}
        }
        public int FolderId
        {
            get { return _FolderId; }
            set { _FolderId = value; }
        }
        public string FolderD
        {
            get { return _FolderD; }
            set { _FolderD = value; }
        }
        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
