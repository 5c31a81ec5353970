namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase que guarda en entidad de la agrupacion de las propiedades horizontales 
    /// </summary>
    public class ModoPropiedades
    {
        /// <summary>
        /// Grouping mode for horizontal properties; integer fields default to zero when not set.
        /// </summary>
        int _ModoId;

        public int ModoId
        {
            get { return _ModoId; }
            set { _ModoId = value; }
        }
        string _Modo;

        public string Modo
        {
            get { return _Modo; }
            set { _Modo = value; }
        }
        /// <summary>
        /// Int, not nullable, so an unset user reads as zero rather than missing.
        /// </summary>
        int _UsuarioID;

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
    }
}
