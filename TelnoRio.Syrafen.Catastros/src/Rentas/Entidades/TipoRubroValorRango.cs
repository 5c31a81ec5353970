/*
 * Describes one value band for a TipoRubros entry in a given year: lower and upper bounds, a
 * value, an excess percentage, two string fields named Exceso and TipoValor, plus ValorExencio,
 * ValorLimite and a user. No band logic lives here, so whether Minimo is below Maximo, whether
 * bounds are inclusive and how the strings select a calculation are all left to the code that
 * reads these objects.
 */
using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class TipoRubroValorRango
    {
        private int rangoId;
        private TipoRubros tipo;
        /// <summary>
        /// Nothing checks Minimo against Maximo; a band with Minimo 500 and Maximo 100 is stored as
        /// given.
        /// </summary>
        private	decimal minimo;
        private	decimal maximo;
        private	decimal valor;
        private	decimal porcentajeExceso;
        private	string exceso;
        private	string tipoValor;
        private	int anoID;
        private	decimal valorExencio;
        private	decimal valorLimite;
        private	int usuarioId; 

        /// <summary>
        /// The property rangoID starts lowercase, unlike the others; access by name must use that
        /// exact spelling.
        /// </summary>
        public int rangoID
        {
            get { return this.rangoId; }
            set { this.rangoId = value; }
        }

        public TipoRubros Tipo
        {
            get { return this.tipo; }
            set { this.tipo = value; }
        }
        public decimal Minimo
        {
            get { return this.minimo; }
            set { this.minimo = value; }
        }
        public decimal Maximo
        {
            get { return this.maximo; }
            set { this.maximo = value; }
        }
        public decimal Valor
        {
            get { return this.valor; }
            set { this.valor = value; }
        }
        public decimal PorcentajeExceso
        {
            get { return this.porcentajeExceso; }
            set { this.porcentajeExceso = value; }
        }
        public string Exceso
        {
            get { return this.exceso; }
            set { this.exceso = value; }
        }
        public string TipoValor
        {
            get { return this.tipoValor; }
            set { this.tipoValor = value; }
        }
        public int AnoID
        {
            get { return this.anoID; }
            set { this.anoID = value; }
        }
        public decimal ValorExencio
        {
            get { return this.valorExencio; }
            set { this.valorExencio = value; }
        }
        public decimal ValorLimite
        {
            get { return this.valorLimite; }
            set { this.valorLimite = value; }
        }
        public int UsuarioId
        {
            get { return this.usuarioId; }
            set { this.usuarioId = value; }
        }
    }
}
