/*
 * Holds one Estructura record as plain data, an id and a detail text, alongside the Fecha, Accion
 * and Usuario fields common to the Auditoria entities; every property is a bare get/set over its
 * own field.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class EstructuraAu
    {
        private int _EstructuraId;
        public int EstructuraId
        {
            get { return this._EstructuraId; }
            set { this._EstructuraId = value; }
        }

        private string _EstructuraDetalle;
        public string EstructuraDetalle
        {
            get { return this._EstructuraDetalle; }
            set { this._EstructuraDetalle = value; }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue; the class never fills it in on its own.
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
