/*
 * Carries a structure's id, its detail text and a user id as settable properties, and nothing
 * checks the values.
 */
namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class Estructura
    {
         #region miembros
        private int _estructuraId;
        private string _estructuraDetalle;
        private int _usuarioId;
        #endregion
        #region propiedades
        public int EstructuraId
        {
            get { return _estructuraId; }
            set { _estructuraId = value; }
        }
        public string EstructuraDetalle
        {
            get { return _estructuraDetalle; }
            set { _estructuraDetalle = value; }
        }
        public int UsuarioId
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }
        #endregion
        #region constructores
        /// <summary>
        /// Fields start at 0 and null until a caller sets them.
        /// </summary>
        public Estructura()
        {  
        }
        #endregion
    }
}
