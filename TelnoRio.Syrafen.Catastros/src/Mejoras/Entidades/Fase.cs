/*
 * Holds an integer FaseID, a description string and a UsuarioID, with accessors that copy values
 * in and out unchecked; unset integers read as zero and the description as null.
 */
namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class Fase
    {
        private int faseId;
        private string faseDescripcion;
        private int usuarioId;

        public int FaseID
        {
            get { return faseId; }
            set { faseId = value; }
        }

        public string FaseDescripcion
        {
            get { return faseDescripcion; }
            set { faseDescripcion = value; }
        }

        public int UsuarioID
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
    }
}
