/*
 * Holds one card record attached to a payment: card number, type, bank, holder and a record type.
 * Every property is a direct field accessor.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class Tarjeta
    {
        private int _TarjetaId;
        private int _PagoId;
        /// <summary>
        /// Kept as a string, so any formatting the caller supplies stays as given, with no length
        /// or digit check.
        /// </summary>
        private string _NumeroTarjeta;
        /// <summary>
        /// An int code whose values this class does not define; BancoId likewise refers to a bank
        /// only by id.
        /// </summary>
        private int _TipoTarjeta;
        private int _BancoId;
        private string _Propietario;
        private string _RegistroTipo;

        public int TarjetaId
        {
            get { return _TarjetaId; }
            set { _TarjetaId = value; }
        }
        public int PagoId
        {
            get { return _PagoId; }
            set { _PagoId = value; }
        }
        public string NumeroTarjeta
        {
            get { return _NumeroTarjeta; }
            set { _NumeroTarjeta = value; }
        }
        public int TipoTarjeta
        {
            get { return _TipoTarjeta; }
            set { _TipoTarjeta = value; }
        }
        public int BancoId
        {
            get { return _BancoId; }
            set { _BancoId = value; }
        }
        public string Propietario
        {
            get { return _Propietario; }
            set { _Propietario = value; }
        }
        public string RegistroTipo
        {
            get { return _RegistroTipo; }
            set { _RegistroTipo = value; }
        }
    }
}
