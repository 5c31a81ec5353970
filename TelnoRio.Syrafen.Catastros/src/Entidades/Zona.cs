/*
 * Plain data holder whose properties read and write explicit backing fields with no validation, so
 * null descriptions and zero ids pass through unchanged.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Zona
    {
        private int _ZonaId;
        private string _ZonaDescripcion;
        private int _UsuarioId;

        public int ZonaId
        {
            get { return _ZonaId; }
            set { _ZonaId = value; }
        }
        public string ZonaDescripcion
        {
            get { return _ZonaDescripcion; }
            set { _ZonaDescripcion = value; }
        }
        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
