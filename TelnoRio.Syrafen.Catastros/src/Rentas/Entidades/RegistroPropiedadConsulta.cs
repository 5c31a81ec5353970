/*
 * A plain data holder whose six properties each wrap one private field without validation.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class RegistroPropiedadConsulta
    {
        private string m_tipoRubro;
        private int m_rubroID;
        private string m_rubro;
        private decimal m_valor;
        /// <summary>
        /// Boolean is the System alias of bool, brought in by the using directive above, and it
        /// starts false.
        /// </summary>
        private Boolean m_esTitulo;
        /// <summary>
        /// TipoValor is a separate string from Valor and is never derived from it; unset, it reads
        /// as null.
        /// </summary>
        private string m_tipoValor;

        public string TipoRubro
        {
            get { return m_tipoRubro; }
            set { m_tipoRubro = value; }
        }

        public int RubroID
        {
            get { return m_rubroID; }
            set { m_rubroID = value; }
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

        public Boolean EsTitulo
        {
            get { return m_esTitulo; }
            set { m_esTitulo = value; }
        }

        public string TipoValor
        {
            get { return m_tipoValor; }
            set { m_tipoValor = value; }
        }
    }
}
