

/*
 * Describes one rubro detail as get/set properties over private fields with no checks. It holds an
 * ID, a TipoRubros value, a description, a title flag, a Valor amount with a Tipo_Valor string,
 * and a user ID.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class TipoRubroDetalle
    {
        #region Fields

        private int rubroID;
        private TipoRubros tipo; 
        private string rubroDescrip; 
        private bool esTitulo; 
        /// <summary>
        /// Valor and Tipo_Valor are stored independently, and nothing here applies Tipo_Valor when
        /// Valor is read, so interpreting the amount is left to the caller.
        /// </summary>
        private decimal valor; 
        private string tipoValor; 
        private int usuario;

        #endregion

        #region Properties
        public int RubroID
        {
            get { return rubroID; }
            set { rubroID = value; }
        }

        public TipoRubros Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }

        public string RubroDescrip
        {
            get { return rubroDescrip; }
            set { rubroDescrip = value; }
        }

        public bool Es_Titulo
        {
            get { return esTitulo; }
            set { esTitulo = value; }
        }

        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        public string Tipo_Valor
        {
            get { return tipoValor; }
            set { tipoValor = value; }
        }

        public int Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        #endregion
    }
}
