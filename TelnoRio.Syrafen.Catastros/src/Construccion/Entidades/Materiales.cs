namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    /// <summary>
    /// Lookup entry for a building material. UsuarioId records the user who makes the change.
    /// </summary>
    public class Materiales
    {
        private int _MaterialId;
        private string _MaterialDetalle;
        /// <summary>
        /// Zero is also the default, so an unset user cannot be told apart from ID zero.
        /// </summary>
        private int _UsuarioId;
        /// <summary>
        /// Identificador único del material
        /// </summary>
        public int MaterialId
        {
            get { return _MaterialId; }
            set { _MaterialId = value; }
        }
        /// <summary>
        /// Detalle del material
        /// </summary>
        public string MaterialDetalle
        {
            get { return _MaterialDetalle; }
            set { _MaterialDetalle = value; }
        }
        /// <summary>
        /// Identificador único del usuario que realiza la transacción
        /// </summary>
        public int UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
