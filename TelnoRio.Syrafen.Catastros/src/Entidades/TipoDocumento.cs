/*
 * Pairs an integer identifier with a text value in Documento; both accessors store input as given,
 * so Documento stays null until assigned.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class TipoDocumento
    {
        private int tipoDocumentoId;
        private string documento;

        public int TipoDocumentoId
        {
            get { return tipoDocumentoId; }
            set { tipoDocumentoId = value; }
        }

        public string Documento
        {
            get { return documento; }
            set { documento = value; }
        }
    }
}
