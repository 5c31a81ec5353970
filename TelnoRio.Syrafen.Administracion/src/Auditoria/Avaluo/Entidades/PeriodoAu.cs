/*
 * Holds one period record as plain data: an id, a detail text, an observation and a current flag,
 * plus the Fecha, Accion and Usuario trio also found on the other Auditoria entity classes. Each
 * property only reads or writes its private field, with no checks.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Avaluo.Entidades
{
    public class PeriodoAu
    {
        private int _PeriodoId;
        public int PeriodoId
        {
            get { return this._PeriodoId; }
            set { this._PeriodoId = value; }
        }

        private string _PeriodoDetalle;
        public string PeriodoDetalle
        {
            get { return this._PeriodoDetalle; }
            set { this._PeriodoDetalle = value; }
        }

        private string _Observacion;
        public string Observacion
        {
            get { return this._Observacion; }
            set { this._Observacion = value; }
        }

        /// <summary>
        /// Starts false, and nothing in this class limits how many periods are marked current.
        /// </summary>
        private bool _EstaActual;
        public bool EstaActual
        {
            get { return this._EstaActual; }
            set { this._EstaActual = value; }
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
