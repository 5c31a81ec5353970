/*
 * Holds the details of one cheque tied to a payment through PagoId, with bank and owner data
 * stored as given.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class Cheque
    {
        private int _ChequeId;
        private int _PagoId;
        /// <summary>
        /// Cheque and account numbers are strings, so leading zeros and non-digit characters are
        /// kept as entered.
        /// </summary>
        private string _NumeroCheque;
        private string _NumeroCuenta;
        /// <summary>
        /// BancoId is only an integer key, and no bank object is held here.
        /// </summary>
        private int _BancoId;
        private string _propietario;
        /// <summary>
        /// Plain string; this class enforces no fixed set of values for it.
        /// </summary>
        private string _RegistroTipo;

        public int ChequeId
        {
            get { return _ChequeId; }
            set { _ChequeId = value; }
        }

        public int PagoId
        {
            get { return _PagoId; }
            set { _PagoId = value; }
        }

        public string NumeroCheque
        {
            get { return _NumeroCheque; }
            set { _NumeroCheque = value; }
        }

        public string NumeroCuenta
        {
            get { return _NumeroCuenta; }
            set { _NumeroCuenta = value; }
        }

        public int BancoId
        {
            get { return _BancoId; }
            set { _BancoId = value; }
        }

        public string propietario
        {
            get { return _propietario; }
            set { _propietario = value; }
        }

        public string RegistroTipo
        {
            get { return _RegistroTipo; }
            set { _RegistroTipo = value; }
        }
    }
}
