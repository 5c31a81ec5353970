/*
 * Carries a Parroquia record: an integer id, its description and a user id. Each value is kept in
 * a private field behind a plain get/set property with no checks.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Parroquia
    {
        private int _ParroquiaId;
        private string _ParroquiaDescripcion;
        private int _UsuarioID;

        public int ParroquiaId
        {
            get { return _ParroquiaId; }
            set { _ParroquiaId = value; }
        }
        public string ParroquiaDescripcion
        {
            get { return _ParroquiaDescripcion; }
            set { _ParroquiaDescripcion = value; }
        }
        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
