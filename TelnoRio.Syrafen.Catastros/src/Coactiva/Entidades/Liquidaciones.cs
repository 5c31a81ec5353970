/*
 * A plain data holder whose fields have no access modifier, so they are private and reachable only
 * through the matching pass-through properties.
 */
using System;
namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class Liquidaciones
    {
        int m_Id;
        /// <summary>
        /// Left unset, this reads as default(DateTime), which equals DateTime.MinValue, not the
        /// current time.
        /// </summary>
        DateTime m_Fecha;
        int m_Ano;
        /// <summary>
        /// Decimal keeps exact base-ten amounts, and no check stops a negative value.
        /// </summary>
        decimal m_Saldo;
        string m_Abogado;
        int m_LoteId;

        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        public DateTime Fecha
        {
            get { return m_Fecha; }
            set { m_Fecha = value; }
        }

        public int Ano
        {
            get { return m_Ano; }
            set { m_Ano = value; }
        }

        public decimal Saldo
        {
            get { return m_Saldo; }
            set { m_Saldo = value; }
        }

        public string Abogado
        {
            get { return m_Abogado; }
            set { m_Abogado = value; }
        }

        public int LoteId
        {
            get { return m_LoteId; }
            set { m_LoteId = value; }
        }
    }

}
