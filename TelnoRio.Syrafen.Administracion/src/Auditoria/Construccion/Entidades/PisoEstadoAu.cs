/*
 * Holds one PisoEstado record as plain data, an EstadoId with its Estado text, plus the Fecha,
 * Accion and Usuario fields the other Auditoria entities share; the properties neither check nor
 * transform values.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class PisoEstadoAu
    {
        private int _EstadoId;
        public int EstadoId
        {
            get { return this._EstadoId; }
            set { this._EstadoId = value; }
        }

        /// <summary>
        /// Free text with no check, so it may be null or empty.
        /// </summary>
        private string _Estado;
        public string Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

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
