/*
 * Holds a discount's id, description and percentage as plain settable values.
 */
using System;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.General.Entidades
{
    public class Descuento
    {
        private int _descuentoId;
        private String _descripcion;  
        /// <summary>
        /// Stored without range or scale checks, so the class itself does not fix whether a value
        /// is a fraction or a whole percentage.
        /// </summary>
        private decimal _porcentaje;
         
        public int DescuentoID
        {
            get { return _descuentoId; }
            set { _descuentoId = value; }
        }

        public String Descripcion
        {
            get { return _descripcion; }
            set { _descripcion = value; }
        }

        public decimal Porcentaje
        {
            get { return _porcentaje; }
            set { _porcentaje = value; }
        }        
    }
}
