/*
 * Holds one Bloque record as plain data: a LoteId and a UsuarioId, its number, active state and
 * activation date, value, area, floor count and a list of PisosAu items, plus the Fecha, Accion
 * and Usuario fields. Properties are bare field wrappers, so any relation between them is kept by
 * the code that fills the object.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class BloqueAu
    {
        private int _BloqueId;
        public int BloqueId
        {
            get { return this._BloqueId; }
            set { this._BloqueId = value; }
        }

        private int _LoteId;
        public int LoteId
        {
            get { return this._LoteId; }
            set { this._LoteId = value; }
        }

        private int _Numero;
        public int Numero
        {
            get { return this._Numero; }
            set { this._Numero = value; }
        }

        private bool _EstaActivo;
        public bool EstaActivo
        {
            get { return this._EstaActivo; }
            set { this._EstaActivo = value; }
        }

        private DateTime _FechaActivo;
        public DateTime FechaActivo
        {
            get { return this._FechaActivo; }
            set { this._FechaActivo = value; }
        }

        /// <summary>
        /// A numeric user id, kept apart from the Usuario text below; this class does not tie the
        /// two together.
        /// </summary>
        private int _UsuarioId;
        public int UsuarioId
        {
            get { return this._UsuarioId; }
            set { this._UsuarioId = value; }
        }

        private decimal _Valor;
        public decimal Valor
        {
            get { return this._Valor; }
            set { this._Valor = value; }
        }

        private decimal _Area;
        public decimal Area
        {
            get { return this._Area; }
            set { this._Area = value; }
        }

        /// <summary>
        /// Stored on its own: nothing here derives it from Pisos or checks it against Pisos.Count,
        /// so a block with NumeroPisos 3 may hold a list of any length.
        /// </summary>
        private int _NumeroPisos;
        public int NumeroPisos
        {
            get { return this._NumeroPisos; }
            set { this._NumeroPisos = value; }
        }

        /// <summary>
        /// Null until assigned, since the class never creates the list; readers must check for null
        /// before iterating.
        /// </summary>
        private List<PisosAu> _Pisos;
        public List<PisosAu> Pisos
        {
            get { return this._Pisos; }
            set { this._Pisos = value; }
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
