/*
 * Carries a classification's identifier, description and user identifier; each property reads or
 * writes its field directly, with no validation.
 */
using System;

using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class ClasificacionLote
    {
        private Int32 clasificacionId;
        /// <summary>
        /// Null until assigned, since the setter accepts any string, including null or empty.
        /// </summary>
        private String clasificacionDescripcion;
        private Int32 usuarioId;
        public Int32 ClasificacionId
        {
            get { return this.clasificacionId; }
            set { this.clasificacionId = value; }
        }
        public String ClasificacionDescripcion
        {
            get { return this.clasificacionDescripcion; }
            set { this.clasificacionDescripcion = value; }
        }
        public Int32 UsuarioId
        {
            get { return this.usuarioId; }
            set { this.usuarioId = value; }
        }
    }
}
