/*
 * Holds one audited cadastral code as separate zone, sector, block, lot and ph parts, with the
 * date, action and user of the change. The lot history reader's parameter joins these same five
 * parts into one string.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class CodigoCatastralAu
    {
        /// <summary>
        /// The lot history reader sets only this id, from catastro_id. On the objects it returns,
        /// every part below stays null and Fecha stays DateTime.MinValue.
        /// </summary>
        private int _Id;
        private string _Zona;
        private string _Sector;
        private string _Manzana;
        private string _Lote;
        private string _Ph;
        private DateTime _Fecha;
        private string _Accion;
        private string _Usuario;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string Zona
        {
            get { return _Zona; }
            set { _Zona = value; }
        }

        public string Sector
        {
            get { return _Sector; }
            set { _Sector = value; }
        }

        public string Manzana
        {
            get { return _Manzana; }
            set { _Manzana = value; }
        }

        public string Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        }

        public string Ph
        {
            get { return _Ph; }
            set { _Ph = value; }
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
