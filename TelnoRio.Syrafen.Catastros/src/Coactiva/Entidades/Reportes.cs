/*
 * A plain data holder: each property exposes one private field directly, without checks, so unset
 * strings read as null.
 */
namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class Reportes
    {
        /// <summary>
        /// Reads as 0 until assigned.
        /// </summary>
        int m_ReporteCoactivaId;
        string m_TextoEncabezado;
        string m_JefeCoactiva;
        /// <summary>
        /// The full namespace path binds this to ClasificacionLote in
        /// TelnoRio.Syrafen.Catastros.Entidades. A shorter Entidades prefix written here would be
        /// looked up through the enclosing Coactiva namespace first.
        /// </summary>
        TelnoRio.Syrafen.Catastros.Entidades.ClasificacionLote m_ClasificacionLote;
        string m_Nota;
        string m_JuezCoactiva;

        public int ReporteCoactivaId
        {
            get { return m_ReporteCoactivaId; }
            set { m_ReporteCoactivaId = value; }
        }

        public string TextoEncabezado
        {
            get { return m_TextoEncabezado; }
            set { m_TextoEncabezado = value; }
        }

        public string JefeCoactiva
        {
            get { return m_JefeCoactiva; }
            set { m_JefeCoactiva = value; }
        }

        public TelnoRio.Syrafen.Catastros.Entidades.ClasificacionLote ClasificacionLote
        {
            get { return m_ClasificacionLote; }
            set { m_ClasificacionLote = value; }
        }

        public string Nota
        {
            get { return m_Nota; }
            set { m_Nota = value; }
        }

        public string JuezCoactiva
        {
            get { return m_JuezCoactiva; }
            set { m_JuezCoactiva = value; }
        }
    }
}
