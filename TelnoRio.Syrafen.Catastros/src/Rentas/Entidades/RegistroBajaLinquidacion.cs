/*
 * Carries the tipo_renta_id, registro_id and contribuyente_id values, a detail text and a user id,
 * each stored as assigned with no checks.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class RegistroBajaLinquidacion
    {
        private int _tipoRentaId;
        private int _registroId;
        private int _contribuyenteId;
        private string _detalle;
        private int _usuarioId;

        public int tipo_renta_id
        {
            get { return _tipoRentaId; }
            set { _tipoRentaId = value; }
        }

        public int registro_id
        {
            get { return _registroId; }
            set { _registroId = value; }
        }

        public int contribuyente_id
        {
            get { return _contribuyenteId; }
            set { _contribuyenteId = value; }
        }

        public string detalle
        {
            get { return _detalle; }
            set { _detalle = value; }
        }

        /// <summary>
        /// Reads and writes _usuarioId. Code that maps properties by name must use the exact
        /// spellings shown, including UsusarioID and the lower-case snake_case names above.
        /// </summary>
        public int UsusarioID
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }
    }
}
