/*
 * Stores an integer identifier, a text description and a user number, each exposed through a
 * property that passes values straight to its field.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Tenencia
    {
        private int tenenciaId;
        private string tenenciaDescripcion;
        private int usuarioId;
        
        public int TenenciaId
        {
            get { return tenenciaId; }
            set { tenenciaId = value; }
        }

        public string TenenciaDescripcion
        {
            get { return tenenciaDescripcion; }
            set { tenenciaDescripcion = value; }
        }

        /// <summary>
        /// Reads as zero when never set.
        /// </summary>
        public int UsuarioID
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
    }
}
