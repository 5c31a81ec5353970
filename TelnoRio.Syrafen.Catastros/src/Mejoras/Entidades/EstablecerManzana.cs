/*
 * Records a zone, sector, block and lot code together with a user id and a RecaudacionMejora
 * reference. All of them are stored as set, with no validation.
 */
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class EstablecerManzana
    {
        private int _establecerId;
        /// <summary>
        /// The location codes are strings, so a value like "01" keeps its leading zero and does not
        /// equal "1". Comparisons must use the exact stored text.
        /// </summary>
        private string _zona;
        private string _sector;
        private string _manzana;
        private string _lote;
        private int _usuarioId;
        /// <summary>
        /// Null on a new object until a RecaudacionMejora is assigned. The setter keeps the
        /// caller's reference.
        /// </summary>
        private RecaudacionMejora _recaudacion;
        public int EstablecerId 
        {
            get { return _establecerId; }
            set { _establecerId = value; }
        }

        public string Zona 
        {
            get { return _zona; }
            set { _zona = value; }
        }

        public string Sector 
        {
            get { return _sector; }
            set { _sector = value; }
        }

        public string Manzana 
        {
            get { return _manzana; }
            set { _manzana = value; }
        }

        public string Lote 
        {
            get { return _lote; }
            set { _lote = value; }
        }

        public int UsuarioId 
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public RecaudacionMejora Recaudacion 
        {
            get { return _recaudacion; }
            set { _recaudacion = value; }
        }
    }
}
