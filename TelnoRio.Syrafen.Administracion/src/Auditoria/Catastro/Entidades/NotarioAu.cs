/*
 * Holds one audited notary, with surnames and given names kept apart, plus the date, action and
 * user of the change.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class NotarioAu
    {
        private int _NotarioId;
        private string _Apellidos;
        private string _Nombres;
        private DateTime _Fecha;
        private string _Accion;
        private string _Usuario;

        /// <summary>
        /// The lot history reader sets only this id, from notario_id, so Apellidos and Nombres stay
        /// null on the objects it returns.
        /// </summary>
        public int NotarioId
        {
            get { return _NotarioId; }
            set { _NotarioId = value; }
        }

        public string Apellidos
        {
            get { return _Apellidos; }
            set { _Apellidos = value; }
        }

        public string Nombres
        {
            get { return _Nombres; }
            set { _Nombres = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Accion
        {
            get { return _Accion; }
            set { _Accion = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
    }
}
