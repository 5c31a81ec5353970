/*
 * Holds a work-status entry as an id, a description, three integer colour components named r, v
 * and a, and a user id, all passed straight to backing fields.
 */
namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class EstadoObra
    {
        int _EstadoObraID;

        public int EstadoObraID
        {
            get { return _EstadoObraID; }
            set { _EstadoObraID = value; }
        }
        /// <summary>
        /// An unset description stays null.
        /// </summary>
        string _EstadoObraDescipcion;

        public string EstadoObraDescipcion
        {
            get { return _EstadoObraDescipcion; }
            set { _EstadoObraDescipcion = value; }
        }
        int _Color_r;

        /// <summary>
        /// The colour components are plain ints, so nothing here limits them to a range such as 0
        /// to 255.
        /// </summary>
        public int Color_r
        {
            get { return _Color_r; }
            set { _Color_r = value; }
        }
        int _Color_v;

        public int Color_v
        {
            get { return _Color_v; }
            set { _Color_v = value; }
        }
        int _Color_a;

        public int Color_a
        {
            get { return _Color_a; }
            set { _Color_a = value; }
        }
        int _UsuarioID;

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
