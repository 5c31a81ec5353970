/*
 * Holds one detail line with its own id, the id of its parent record, a rubro id and an amount,
 * all plain stored values.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class AlcabalasUtilidadDetalle
    {
        private int _registroDetalleID;        
        /// <summary>
        /// Links to the parent only by id, with no object reference and no check that the id
        /// exists. A new object starts at 0.
        /// </summary>
        private int _registroID;
        private int _rubroID;
        private decimal _valor;
        
        public int RegistroDetalleID
        {
            get { return _registroDetalleID; }
            set { _registroDetalleID = value; }
        }

        public int RegistroID
        {
            get { return _registroID; }
            set { _registroID = value; }
        }

        public int RubroID
        {
            get { return _rubroID; }
            set { _rubroID = value; }
        }

        public decimal Valor
        {
            get { return _valor; }
            set { _valor = value; }
        }
    }
}
