/*
 * Carries one ClasificacionLote record as plain data: its id and description, plus the Fecha,
 * Accion and Usuario fields shared with the other Auditoria entities. Each property passes
 * straight through to its private field.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class ClasificacionLoteAu
    {
        private int _ClasificacionId;
        public int ClasificacionId
        {
            get { return this._ClasificacionId; }
            set { this._ClasificacionId = value; }
        }

        private string _ClasificacionDescripcion;
        public string ClasificacionDescripcion
        {
            get { return this._ClasificacionDescripcion; }
            set { this._ClasificacionDescripcion = value; }
        }

        /// <summary>
        /// Fecha defaults to DateTime.MinValue until set, and Accion and Usuario default to null,
        /// so an unfilled object still shows these values.
        /// </summary>
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return this._Fecha; }
            set { this._Fecha = value; }
        }

        private string _Accion;
        public string Accion
        {
            get { return this._Accion; }
            set { this._Accion = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }
    }
}
