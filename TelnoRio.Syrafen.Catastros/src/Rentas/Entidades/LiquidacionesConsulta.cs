/*
 * A plain data holder for one result row: each property reads and writes a private field with no
 * validation and no link between fields, so, for example, Saldo is never derived from Valor.
 */
using System;
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class LiquidacionesConsulta
    {
        private int m_RegistroID;
        /// <summary>
        /// The name is only partly qualified, so its Entidades part is looked up through the
        /// enclosing namespaces. An Entidades namespace nested under them is therefore matched
        /// before the using directive above is consulted.
        /// </summary>
        private Entidades.Contribuyentes m_contribuyente;
        /// <summary>
        /// TipoRubroID and TipoRubro are stored separately, and setting one does not update the
        /// other.
        /// </summary>
        private int m_tipoRubroID;
        private string m_tipoRubro;
        private int m_guiaNumero;
        private DateTime m_fecha;
        private string m_detalle;
        private string m_rubro;
        private decimal m_valor;
        /// <summary>
        /// Valor and Saldo are independent decimals, and nothing keeps Saldo at or below Valor.
        /// </summary>
        private decimal m_saldo;
        private int m_AnoId;

        public int RegistroID
        {
            get { return m_RegistroID; }
            set { m_RegistroID = value; }
        }

        public Entidades.Contribuyentes Contribuyente
        {
            get { return m_contribuyente; }
            set { m_contribuyente = value; }
        }

        public int TipoRubroID
        {
            get { return m_tipoRubroID; }
            set { m_tipoRubroID = value; }
        }

        public string TipoRubro
        {
            get { return m_tipoRubro; }
            set { m_tipoRubro = value; }
        }

        public int GuiaNumero
        {
            get { return m_guiaNumero; }
            set { m_guiaNumero = value; }
        }

        public DateTime Fecha
        {
            get { return m_fecha; }
            set { m_fecha = value; }
        }

        public string Detalle
        {
            get { return m_detalle; }
            set { m_detalle = value; }
        }

        public string Rubro
        {
            get { return m_rubro; }
            set { m_rubro = value; }
        }

        public decimal Valor
        {
            get { return m_valor; }
            set { m_valor = value; }
        }

        public decimal Saldo
        {
            get { return m_saldo; }
            set { m_saldo = value; }
        }

        public int AnoId
        {
            get { return m_AnoId; }
            set { m_AnoId = value; }
        }
    }
}
