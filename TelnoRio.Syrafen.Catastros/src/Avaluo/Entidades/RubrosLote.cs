/*
 * Holds one charge line for a lot as a plain mutable record. Each value sits in a private field
 * behind a get/set pair with no checks, so a new object starts at 0, false or null and keeps
 * whatever callers assign. The lot is linked only by its integer id, while the two related objects
 * are held as references.
 */
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class RubrosLote
    {
        #region Atributos
        private int id;
        /// <summary>
        /// RubroRegistro and Rubro are both null on a new instance, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private RegistroRubros rubroRegistro;
        private Rubro rubro;
        private int ano;
        private decimal baseImponible;
        /// <summary>
        /// BaseImponible, Valor and EsValor are stored side by side, and no code here derives one
        /// from another, so callers must keep them in agreement.
        /// </summary>
        private decimal valor;
        private bool esValor;
        private int loteId;
        private bool activo;
        private int usuarioId;
        #endregion
        #region Propiedades
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        public RegistroRubros RubroRegistro
        {
            get { return rubroRegistro; }
            set { rubroRegistro = value; }
        }
        public Rubro Rubro
        {
            get { return rubro; }
            set { rubro = value; }
        }
        public int Ano
        {
            get { return ano; }
            set { ano = value; }
        }
        public decimal BaseImponible
        {
            get { return baseImponible; }
            set { baseImponible = value; }
        }
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        public bool EsValor
        {
            get { return esValor; }
            set { esValor = value; }
        }
        public int LoteId
        {
            get { return loteId; }
            set { loteId = value; }
        }
        public bool Activo
        {
            get { return activo; }
            set { activo = value; }
        }
        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
        #endregion
    }
}
