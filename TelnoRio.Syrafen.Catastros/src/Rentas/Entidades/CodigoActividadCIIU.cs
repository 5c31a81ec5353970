/*
 * Holds one activity code entry: an integer id, the code text, a description and the id of the
 * acting user, stored without validation.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class CodigoActividadCIIU
    {
        private int _CodigoActividadCIIU_ID;
        /// <summary>
        /// Kept as a string, so any leading zeros and punctuation in the code survive.
        /// </summary>
        private string _CIIU_Codigo;
        private string _Descripcion;
        private int _Usuario;

        public int CodigoActividadCIIU_ID
        {
            get { return _CodigoActividadCIIU_ID; }
            set { _CodigoActividadCIIU_ID = value; }
        }

        public string CIIU_Codigo
        {
            get { return _CIIU_Codigo; }
            set { _CIIU_Codigo = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public int Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
    }
}
