/*
 * Carries one transfer row that ties an id to a payment id, plus two free-text fields, through
 * plain get/set pairs over private fields.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class Transferencia
    {
        private int _transferenciaId;
        private int _pagoId;
        /// <summary>
        /// Both string fields stay null until assigned, and any text is stored unchecked.
        /// </summary>
        private string _observacion;
        private string _registroTipo;

        public int TransferenciaId
        {
            get { return _transferenciaId;}
            set { _transferenciaId = value;}
        }

        public int PagoId
        {
            get { return _pagoId;}
            set { _pagoId = value;}
        }

        public string Observacion
        {
            get { return _observacion;}
            set { _observacion = value;}
        }

        public string RegistroTipo
        {
            get { return _registroTipo;}
            set { _registroTipo = value;}
        }
    }
}
