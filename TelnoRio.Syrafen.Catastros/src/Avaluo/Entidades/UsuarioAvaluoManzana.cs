/*
 * Two plain data holders whose properties each read and write one private backing field with no
 * checks, so null strings and negative numbers are stored as given.
 */
namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class UsuarioAvaluoManzana
    {
        private int m_usuarioID;
        private string m_Usuario;

        public int usuarioID
        {
            get { return m_usuarioID; }
            set { m_usuarioID = value; }
        }

        public string Usuario
        {
            get { return m_Usuario; }
            set { m_Usuario = value; }
        }
    }
    public class Emision
    {
        private int m_AnoID;
        private decimal m_Valor;
        /// <summary>
        /// Starts false, just as a new Emision starts with AnoID and Valor at zero.
        /// </summary>
        private bool m_esta_Emitido;

        public int AnoID
        {
            get { return m_AnoID; }
            set { m_AnoID = value; }
        }

        public decimal Valor
        {
            get { return m_Valor; }
            set { m_Valor = value; }
        }

        public bool Esta_Emitido
        {
            get { return m_esta_Emitido; }
            set { m_esta_Emitido = value; }
        }
    }
}
