namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// clase que perteneces al de campo de acceso vial de la pripiedad
    /// </summary>
    public class Caracteristica
    {
        /// <summary>
        /// Road-access characteristic of a property, carrying its own percentage.
        /// </summary>
        int _CaracteristicaId;

        public int CaracteristicaId
        {
            get { return _CaracteristicaId; }
            set { _CaracteristicaId = value; }
        }
        string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Any decimal is accepted, including negatives; no range is enforced here.
        /// </summary>
        decimal _Porcentaje;

        public decimal Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
    }
}
