/*
 * Defines two plain data holders: a payment type with an id and a description, and a detail line
 * that ties a RecaudacionId and a RubroId to a decimal amount.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    /// <summary>
    /// With no declared constructor, new TipoPago() leaves the id at 0 and the description null.
    /// </summary>
    public class TipoPago
    {
        #region miembros
        private int _tipoPagoID;
        private string _tipoPagoDescripcion;
        #endregion

        #region propiedades
        public int TipoPagoID 
        { 
            get{return _tipoPagoID;}
            set{_tipoPagoID = value;}
        }
        public string TipoPagoDescripcion
        {
            get { return _tipoPagoDescripcion; }
            set { _tipoPagoDescripcion = value; }
        }
        #endregion
    }
    public class RecaudacionPagoRentaDetalle
    {
        #region miembros

        /// <summary>
        /// Fields with no access modifier are private by default in C#.
        /// </summary>
        int _recaudacionDetalleId;
        int _recaudacionId;
        int _rubroId;
        /// <summary>
        /// Valor is decimal, which keeps amounts such as 0.10 exact instead of rounding them as
        /// double would.
        /// </summary>
        decimal _valor;

        #endregion
        #region propiedades

        public int RecaudacionDetalleId
        {
            get { return _recaudacionDetalleId; }
            set { _recaudacionDetalleId = value; }
        }
        public int RecaudacionId
        {
            get { return _recaudacionId; }
            set { _recaudacionId = value; }
        }
        public int RubroId
        {
            get { return _rubroId; }
            set { _rubroId = value; }
        }
        public decimal Valor
        {
            get { return _valor; }
            set { _valor = value; }
        }

        #endregion
    }

    
}
