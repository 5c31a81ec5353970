/*
 * Holds one detail line of an alta or baja as a plain data object. Each property passes straight
 * through to its private field with no checks. A line carries both the rubro id and its text, a
 * nullable amount, and flags, all set by the caller.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class AltaBajaDetalle
    {
        private int _AltaBajaDetalleID;
        private int _EmisionDetalleID;
        private int _RubroID;
        /// <summary>
        /// The rubro text is stored apart from RubroID, and nothing here keeps the two in step when
        /// either changes.
        /// </summary>
        private string _Rubro;
        /// <summary>
        /// Nullable, so a line with no amount (null) stays distinct from a line whose amount is
        /// zero.
        /// </summary>
        private Nullable<decimal> _Valor;
        private string _Estado;
        /// <summary>
        /// Kept as an int, not a Boolean like EsCabecera, so any integer is accepted; the class
        /// gives no meaning to particular values.
        /// </summary>
        private int _SeActualizo;
        private Boolean _EsCabecera;
        
        public int AltaBajaDetalleID
        {
            get { return _AltaBajaDetalleID; }
            set { _AltaBajaDetalleID = value;}
        }
        public int EmisionDetalleID
        {
            get { return _EmisionDetalleID; }
            set { _EmisionDetalleID = value; }
        }
        public int RubroID
        {
            get { return _RubroID; }
            set { _RubroID = value; }
        }
        public string Rubro
        {
            get { return _Rubro; }
            set { _Rubro = value; }
        }
        public Nullable<decimal> Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        public string Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public int SeActualizo
        {
            get { return _SeActualizo; }
            set { _SeActualizo = value; }
        }
        public Boolean EsCabecera
        {
            get { return _EsCabecera; }
            set { _EsCabecera = value; }
        }
    }
}
