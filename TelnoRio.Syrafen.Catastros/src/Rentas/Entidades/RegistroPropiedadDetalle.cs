/*
 * Holds one detail line of a property registration: the parent RegistroID, a RubroID and three
 * amounts, linked by integer keys rather than object references.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class RegistroPropiedadDetalle
    {
        private int _RegistroDetalleID;
        private int _RegistroID;
        private int _RubroID;
        /// <summary>
        /// Valor, ValorIva and ValorDescuento are stored separately, and no property computes a
        /// total or derives the tax or discount from Valor.
        /// </summary>
        private decimal _Valor;
        private decimal _ValorIva;
        private decimal _ValorDescuento;

        public int RegistroDetalleID
        {
            get { return _RegistroDetalleID; }
            set { _RegistroDetalleID = value; }
        }

        public int RegistroID
        {
            get { return _RegistroID; }
            set { _RegistroID = value; }
        }

        public int RubroID
        {
            get { return _RubroID; }
            set { _RubroID = value; }
        }

        public decimal Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public decimal ValorIva
        {
            get { return _ValorIva; }
            set { _ValorIva = value; }
        }

        public decimal ValorDescuento
        {
            get { return _ValorDescuento; }
            set { _ValorDescuento = value; }
        }
    }
}
