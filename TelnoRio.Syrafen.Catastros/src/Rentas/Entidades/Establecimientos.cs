/*
 * Holds one establishment record: the Contribuyentes object, a sequence number, trade name,
 * address, reference, the Lote it belongs to, possession text, start date, two activity code
 * objects and the acting user's id. Properties only store and return values, so unset references
 * stay null and the unset date reads as DateTime.MinValue.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class Establecimientos
    {
        private int _EstablecimientoID;
        private Contribuyentes _Contribuyente;
        /// <summary>
        /// Defaults to 0, and this class assigns no numbering.
        /// </summary>
        private int _NumeroEstablecimiento;
        private string _NombreComercia;
        private string _Direccion;
        private string _Referencia;
        /// <summary>
        /// Lote is written with its full namespace because this file imports only System, not
        /// TelnoRio.Syrafen.Catastros.Entidades.
        /// </summary>
        private TelnoRio.Syrafen.Catastros.Entidades.Lote _Lote;
        private string _Posesion;
        private DateTime _FechaIncioActividades;
        /// <summary>
        /// CodigoActividad and CodigoActividadCIIU are held side by side, and setting one does not
        /// change the other.
        /// </summary>
        private CodigoActividad _CodigoActividad;
        private CodigoActividadCIIU _CodigoActividadCIIU;
        private int _UsuarioID;
        private string _cc;

        public int EstablecimientoID
        {
            get { return _EstablecimientoID; }
            set { _EstablecimientoID = value; }
        }

        public Contribuyentes Contribuyente
        {
            get { return _Contribuyente; }
            set { _Contribuyente = value; }
        }

        public int NumeroEstablecimiento
        {
            get { return _NumeroEstablecimiento; }
            set { _NumeroEstablecimiento = value; }
        }

        public string NombreComercia
        {
            get { return _NombreComercia; }
            set { _NombreComercia = value; }
        }

        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public TelnoRio.Syrafen.Catastros.Entidades.Lote Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        }

        public string Posesion
        {
            get { return _Posesion; }
            set { _Posesion = value; }
        }

        public DateTime FechaIncioActividades
        {
            get { return _FechaIncioActividades; }
            set { _FechaIncioActividades = value; }
        }

        public CodigoActividad CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        public CodigoActividadCIIU CodigoActividadCIIU
        {
            get { return _CodigoActividadCIIU; }
            set { _CodigoActividadCIIU = value; }
        }

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }

        public string cc
        {
            get { return _cc; }
            set { _cc = value; }
        }
    }
}
