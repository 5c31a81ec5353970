/*
 * Holds one Tenencia record as plain data, an id and a description, together with the Fecha,
 * Accion and Usuario fields that the other Auditoria entity classes also carry; no property
 * validates its value.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class TenenciaAu
    {
        private int _TenenciaId;
        public int TenenciaId
        {
            get { return this._TenenciaId; }
            set { this._TenenciaId = value; }
        }

        private string _TenenciaDescripcion;
        public string TenenciaDescripcion
        {
            get { return this._TenenciaDescripcion; }
            set { this._TenenciaDescripcion = value; }
        }

        /// <summary>
        /// A DateTime struct, so it can never be null; an unset Fecha reads as DateTime.MinValue.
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
