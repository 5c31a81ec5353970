namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase para administrar los tipos de división que se puede dar a un Terreno
    /// </summary>
    public class DivisionTipo
    {
        private int _DivisionTipoID;
        private string _DivisionTipoDetalle;

        /// <summary>
        /// Identificador único de la división de terreno
        /// </summary>
        public int DivisionTipoID
        {
            get { return _DivisionTipoID; }
            set { _DivisionTipoID = value; }
        }
        /// <summary>
        /// Descripción del tipo de división
        /// </summary>
        public string DivisionTipoDetalle
        {
            get { return _DivisionTipoDetalle; }
            set { _DivisionTipoDetalle = value; }
        }
    }
}
