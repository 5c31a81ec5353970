/*
 * Holds a neighbourhood record as an integer id, a description and a user id, each property
 * reading and writing its own backing field with no checks.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase que pertenece a entidad de Barrio
    /// </summary>
    public class Barrio
    {
        int _BarrioId;

        public int BarrioId
        {
            get { return _BarrioId; }
            set { _BarrioId = value; }
        }
        string _BarrioDescripcion;

        /// <summary>
        /// An unset description stays null, and nothing here rejects empty text.
        /// </summary>
        public string BarrioDescripcion
        {
            get { return _BarrioDescripcion; }
            set { _BarrioDescripcion = value; }
        }
        int _UsuarioId;

        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
