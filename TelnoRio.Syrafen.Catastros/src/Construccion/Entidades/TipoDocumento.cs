/*
 * Pairs an integer id with a text description for a document type; both are plain get/set values
 * that start at 0 and null.
 */
namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class TipoDocumento
    {
        private int tipoDocumentoId;
        private string tipoDocumentoDescripcion;
        public int TipoDocumentoId
        {
            get { return tipoDocumentoId; }
            set { tipoDocumentoId = value; }
        }
        public string TipoDocumentoDescripcion
        {
            get { return tipoDocumentoDescripcion; }
            set { tipoDocumentoDescripcion = value; }
        }
    }
}
