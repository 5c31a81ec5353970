/*
 * Carries one row of consultation data that ties a lot, a year and a rubro to amounts and a user,
 * stored as private fields behind get/set properties. No property validates or derives anything,
 * so every rule about these values lives with whoever fills and reads the object.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class PreemisionConsulta
    {
        #region Fields

        /// <summary>
        /// Reads DateTime.MinValue until it is set, not the current date.
        /// </summary>
        private DateTime fecha;
        private int anoID;
        private int loteID;
        private string catastro;
        private string direccion;
        /// <summary>
        /// ValorLote and Valor are independent of each other: neither is computed from the other
        /// here, and both default to 0.
        /// </summary>
        private decimal valorLote;
        private int rubroID;
        private string rubro;
        private decimal valor;
        /// <summary>
        /// Typed as a string rather than a bool, so any text is accepted, and the class does not
        /// define which values count as emitted.
        /// </summary>
        private string estaEmitido;
        private int usuario;
        /// <summary>
        /// Typed as an int here, while NotificacionLote.Activo is a bool, so callers must not
        /// assume the two flags share a type.
        /// </summary>
        private int activo;
        #endregion

        #region Properties

        public DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }

        public int AnoID
        {
            get { return anoID; }
            set { anoID = value; }
        }

        public int LoteID
        {
            get { return loteID; }
            set { loteID = value; }
        }

        public string Catastro
        {
            get { return catastro; }
            set { catastro = value; }
        }

        public string Direccion
        {
            get { return direccion; }
            set { direccion = value; }
        }

        public decimal ValorLote
        {
            get { return valorLote; }
            set { valorLote = value; }
        }

        public int RubroID
        {
            get { return rubroID; }
            set { rubroID = value; }
        }

        public string Rubro
        {
            get { return rubro; }
            set { rubro = value; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public string EstaEmitido
        {
            get { return estaEmitido; }
            set { estaEmitido = value; }
        }

        public int Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public int Activo
        {
            get { return activo; }
            set { activo = value; }
        }

        #endregion
    }
}
