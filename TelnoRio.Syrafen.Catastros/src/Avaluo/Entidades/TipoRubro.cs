/*
 * Holds an integer identifier paired with a text description, with plain get and set accessors
 * that neither validate nor transform values.
 */
namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class TipoRubro
    {
        private int tipoRubroID;
        private string tipoRubroDescripcion;

        public int TipoRubroID
        {
            get { return tipoRubroID; }
            set { tipoRubroID = value; }
        }

        public string TipoRubroDescripcion
        {
            get { return tipoRubroDescripcion; }
            set { tipoRubroDescripcion = value; }
        }
    }
}
