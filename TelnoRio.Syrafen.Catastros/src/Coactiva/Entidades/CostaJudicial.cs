/*
 * A plain data holder: each property passes straight through to one private field, with no
 * validation or coupling between properties.
 */
namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class CostaJudicial
    {
        private int m_CostaJudicialID;
        private string m_Descripcion;
        /// <summary>
        /// No range check is applied, so zero, negative or very large values are kept unchanged.
        /// </summary>
        private decimal m_Porcentaje;
        private int m_AnoID;
        private int m_UsuarioId;
        /// <summary>
        /// An int rather than a nullable, so an unset value reads as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private int m_CostaAnteriorId;

        public int CostaJudicialID
        {
            get { return m_CostaJudicialID; }
            set { m_CostaJudicialID = value; }
        }

        public string Descripcion
        {
            get { return m_Descripcion; }
            set { m_Descripcion = value; }
        }

        public decimal Porcentaje
        {
            get { return m_Porcentaje; }
            set { m_Porcentaje = value; }
        }

        public int AnoID
        {
            get { return m_AnoID; }
            set { m_AnoID = value; }
        }

        public int UsuarioId
        {
            get { return m_UsuarioId; }
            set { m_UsuarioId = value; }
        }

        public int CostaAnteriorId
        {
            get { return m_CostaAnteriorId; }
            set { m_CostaAnteriorId = value; }
        }
    }
}
