/*
 * A plain data holder whose properties pass values straight to private fields, with no validation.
 */
namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class Imagenes
    {
        int m_ImagenId;
        string m_ImagenD;
        /// <summary>
        /// Activo and Es_Ph are independent flags, and setting one never changes the other.
        /// </summary>
        bool m_Activo;
        /// <summary>
        /// Holds whatever Pisos value the caller assigns; this class never creates or checks one.
        /// </summary>
        Pisos m_Piso;
        bool m_Es_Ph;

        public int ImagenId
        {
            get { return m_ImagenId; }
            set { m_ImagenId = value; }
        }

        public string ImagenD
        {
            get { return m_ImagenD; }
            set { m_ImagenD = value; }
        }

        public bool Activo
        {
            get { return m_Activo; }
            set { m_Activo = value; }
        }

        public Pisos Piso
        {
            get { return m_Piso; }
            set { m_Piso = value; }
        }

        public bool Es_Ph
        {
            get { return m_Es_Ph; }
            set { m_Es_Ph = value; }
        }
    }
}
