/*
 * A plain data holder whose three properties each wrap one private field; the System namespace
 * imported here supplies DateTime.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class ConvenioDetalle
    {
        private int m_convenioDetalleID;
        private int m_ConvenioID;
        /// <summary>
        /// Unset, this reads as DateTime.MinValue.
        /// </summary>
        private DateTime m_fechaPago;

        public int ConvenioDetalleID
        {
            get { return m_convenioDetalleID; }
            set { m_convenioDetalleID = value; }
        }

        public int ConvenioID
        {
            get { return m_ConvenioID; }
            set { m_ConvenioID = value; }
        }

        public DateTime FechaPago
        {
            get { return m_fechaPago; }
            set { m_fechaPago = value; }
        }
    }
}
