/*
 * Pairs a card type id with its Tarjeta text, and both values are stored and returned unchanged.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class TipoTarjeta
    {
        private int _TipoId;
        private string _Tarjeta;

        public int TipoId
        {
            get { return _TipoId; }
            set { _TipoId = value; }
        }

        public string Tarjeta
        {
            get { return _Tarjeta; }
            set { _Tarjeta = value; }
        }
    }
}
