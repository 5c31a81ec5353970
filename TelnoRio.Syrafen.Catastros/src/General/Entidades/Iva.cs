/*
 * Holds one IVA rate entry: an id, a description and a percentage, all plain accessors.
 */
namespace TelnoRio.Syrafen.Catastros.General.Entidades
{
    public class Iva
    {
        private int _IvaID;
        private string _Descripcion;
        /// <summary>
        /// A decimal with no range check, so any value, including zero or negative, is stored as
        /// given.
        /// </summary>
        private decimal _Porcentaje;
        public int IvaID
        {
            get { return _IvaID; }
            set { _IvaID = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public decimal Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
    }
}
