
/*
 * Holds one pair of values, an integer ID and a string, in two private fields. Each field is
 * exposed through a plain get/set property that has no checks.
 */
namespace TelnoRio.Syrafen.Catastros.Archivador.Entidades
{
    public class ArchivadorTipoDocumento
    {
        #region Fields
        /// <summary>
        /// Starts at 0 until it is set, and nothing here keeps it unique or positive.
        /// </summary>
        private int archivadorTipoDocumentoID;
        private string archivadorTipoDocumentoD;
        
        #endregion

        #region Properties
        public int ArchivadorTipoDocumentoID
        {
            get { return archivadorTipoDocumentoID; }
            set { archivadorTipoDocumentoID = value; }
        }

        public string ArchivadorTipoDocumentoD
        {
            get { return archivadorTipoDocumentoD; }
            set { archivadorTipoDocumentoD = value; }
        }
        #endregion
    }
}
