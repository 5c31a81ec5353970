/*
 * Stores one serie entry tied to a payment by PagoId, with text fields read and written straight
 * through.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class Serie
    {
        private int _SerieId;
        /// <summary>
        /// Only the numeric id of the payment is kept; nothing here checks that the payment exists.
        /// </summary>
        private int _PagoId;
        private string _Descripcion;
        private string _Denominacion;
        private string _RegistroTipo;

        public int SerieId
        {
            get { return _SerieId; }
            set { _SerieId = value; }
        }
        public int PagoId
        {
            get { return _PagoId; }
            set { _PagoId = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public string Denominacion
        {
            get { return _Denominacion; }
            set { _Denominacion = value; }
        }
        public string RegistroTipo
        {
            get { return _RegistroTipo; }
            set { _RegistroTipo = value; }
        }
    }
}
