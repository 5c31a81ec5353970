/*
 * Holds a slope category as an id, a description and a decimal percentage, each property passing
 * straight to its backing field without validation.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase que pertenece a la entidad de pendientes
    /// </summary>
    public class Pendiente
    {
        int _PendienteId;

        public int PendienteId
        {
            get { return _PendienteId; }
            set { _PendienteId = value; }
        }
        string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        decimal _Porcentaje;

        /// <summary>
        /// Nothing here limits the percentage's range or sign.
        /// </summary>
        public decimal Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
    }
}
