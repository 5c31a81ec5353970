/*
 * Gathers, in one flat object, an owner's identifier and names with a lot identifier and the text
 * parts Zona, Sector, Manzana, Lote, Ph, Calle and Interseccion. Each property simply reads or
 * writes its p-prefixed field, so callers fill the object field by field, and nothing ties the
 * values together or checks them.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class DetalleLotes
    {
        private int pPropietarioId;
        private string pApellidoPropietario;
        private string pNombrePropietario;
        /// <summary>
        /// An integer lot key kept apart from the pLote text field below; the class does not link
        /// the two.
        /// </summary>
        private int pLoteID;
        /// <summary>
        /// These location parts are strings, so each keeps whatever text form it is given and no
        /// numeric range applies.
        /// </summary>
        private string pSector;
        private string pManzana;
        private string pLote;
        private string pZona;
        private string pPh;
        private string pCalle;
        private string pInterseccion;

        public int PropietarioID
        {
            get { return pPropietarioId; }
            set { pPropietarioId = value; }

        }

        public string ApellidoPropietario
        {
            get { return pApellidoPropietario; }
            set { pApellidoPropietario = value; }
        }

        public string NombrePropietario
        {
            get { return pNombrePropietario; }
            set { pNombrePropietario = value; }
        }

        public int LoteID
        {
            get { return pLoteID; }
            set { pLoteID = value; }
        }

        public string Zona
        {
            get { return pZona; }
            set { pZona = value; }
        }

        public string Sector
        {
            get { return pSector; }
            set { pSector = value; }
        }

        public string Manzana
        {
            get { return pManzana; }
            set { pManzana = value; }
        }

        public string Lote
        {
            get { return pLote; }
            set { pLote = value; }
        }

        public string Ph
        {
            get { return pPh; }
            set { pPh = value; }
        }

        public string Calle
        {
            get { return pCalle; }
            set { pCalle = value; }
        }

        public string Interseccion
        {
            get { return pInterseccion; }
            set { pInterseccion = value; }
        }
    }
}
