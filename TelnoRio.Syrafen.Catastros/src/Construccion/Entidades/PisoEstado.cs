/*
 * Holds one floor condition entry: an id, its text, a percentage and the user id, each stored
 * exactly as given.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class PisoEstado
    {
        private int _estadoId;
        private String _estado;        
        private int _usuarioId;
        /// <summary>
        /// A decimal with no range check, so any value, including a negative one or one above 100,
        /// is kept unchanged.
        /// </summary>
        private decimal _porcentaje;

        public int EstadoId
        {
            get { return _estadoId; }
            set { _estadoId = value; }
        }

        public String Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        public int UsuarioId
        {
            get { return _usuarioId; }
            set { _usuarioId = value; }
        }

        public decimal Porcentaje
        {
            get { return _porcentaje; }
            set { _porcentaje = value; }
        }
    }
}
