/*
 * Two plain data holders, Notario and CodigoCatastral, each made only of properties that read and
 * write a private backing field, with no validation, defaulting, trimming or cross-checks between
 * properties.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Notario
    {
        private int m_notarioId;
        private string m_apellidos;
        private string m_nombres;
        /// <summary>
        /// Reads as 0 until set, because the int type has no way to mark it as absent.
        /// </summary>
        private int m_UsuarioId;

        public int NotarioId
        {
            get { return m_notarioId; }
            set { m_notarioId = value; }
        }

        public string Apellidos
        {
            get { return m_apellidos; }
            set { m_apellidos = value; }
        }

        public string Nombres
        {
            get { return m_nombres; }
            set { m_nombres = value; }
        }

        public int UsuarioId
        {
            get { return m_UsuarioId; }
            set { m_UsuarioId = value; }
        }
    }

    public class CodigoCatastral
    {
        private int m_id;
        /// <summary>
        /// The code parts are kept as strings rather than numbers, so leading zeros and padding
        /// survive exactly as assigned, and no length or format is enforced.
        /// </summary>
        private string m_zona;
        private string m_sector;
        private string m_manzana;
        private string m_lote;
        private string m_ph;
        /// <summary>
        /// Starts false, so a new instance reads as inactive until Activo is set.
        /// </summary>
        private bool m_activo;
        /// <summary>
        /// May stay null when never assigned, so callers reading it must allow for that.
        /// </summary>
        private string m_observacion;
        private int m_usuarioId;

        public int Id
        {
            get { return m_id; }
            set { m_id = value; }
        }

        public string Zona
        {
            get { return m_zona; }
            set { m_zona = value; }
        }

        public string Sector
        {
            get { return m_sector; }
            set { m_sector = value; }
        }

        public string Manzana
        {
            get { return m_manzana; }
            set { m_manzana = value; }
        }

        public string Lote
        {
            get { return m_lote; }
            set { m_lote = value; }
        }

        public string Ph
        {
            get { return m_ph; }
            set { m_ph = value; }
        }

        public bool Activo
        {
            get { return m_activo; }
            set { m_activo = value; }
        }

        public string Observacion
        {
            get { return m_observacion; }
            set { m_observacion = value; }
        }

        public int UsuarioId
        {
            get { return m_usuarioId; }
            set { m_usuarioId = value; }
        }
    }
}
