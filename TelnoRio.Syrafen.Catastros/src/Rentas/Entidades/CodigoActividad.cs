
/*
 * Describes one activity code entry, made up of an ID, a code, a use code, a description and a
 * user ID. Each is a get/set property over a private field with no checks.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class CodigoActividad
    {
        #region Fields

        private int actividadID;
        private string actividadCodigo;
        private string codigoUso; 
        private string descripcion;
        private int usuario;
        
        #endregion

        #region Properties

        public int ActividadID
        {
            get { return actividadID; }
            set { actividadID = value; }
        }

        /// <summary>
        /// Spelled AtividadCodigo yet reads and writes the actividadCodigo field, so any binding by
        /// name must use this spelling.
        /// </summary>
        public string AtividadCodigo
        {
            get { return actividadCodigo; }
            set { actividadCodigo = value; }
        }

        public string CodigoUso
        {
            get { return codigoUso; }
            set { codigoUso = value; }
        }

        public string Descripcion
        {
            get { return descripcion; }
            set { descripcion = value; }
        }

        public int Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        #endregion
    }
}
