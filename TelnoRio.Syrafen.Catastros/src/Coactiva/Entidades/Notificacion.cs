/*
 * Represents one notification run for a year. It holds a start and an end cadastral key (zona,
 * sector, manzana, lote and PH), an active flag, and the list of lots it covers. All members are
 * direct field accessors. The range parts are kept as separate strings with no check that the
 * start precedes the end.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class Notificacion
    {
        private Int32 _NotificacionID;
        private Int32 _AnoID;
        private DateTime _Fecha;
        private Int32 _UsuarioID;
        /// <summary>
        /// Defaults to false, so a newly built notification reads as inactive until Activo is set.
        /// </summary>
        private Boolean _Activo;
        /// <summary>
        /// The five Inicio strings form the start key of the range; they are stored as text, so
        /// leading zeros are kept as given.
        /// </summary>
        private String _ZonaInicio;
        private String _SectorInicio;
        private String _ManzanaInicio;
        private String _LoteInicio;
        private String _PHInicio;
        /// <summary>
        /// The five Fin strings form the end key and are not compared with the Inicio parts
        /// anywhere in this class.
        /// </summary>
        private String _ZonaFin;
        private String _SectorFin;
        private String _ManzanaFin;
        private String _LoteFin;
        private String _PHFin;
        /// <summary>
        /// Never initialized here, so NotificacionesLotes is null on a new object; assign a list
        /// before calling Add on it.
        /// </summary>
        private List<NotificacionLote> _NotificacionesLotes;

        public Int32 NotificacionID
        {
            get { return _NotificacionID; }
            set { _NotificacionID = value; }
        }
        public Int32 AnoID
        {
            get { return _AnoID; }
            set { _AnoID = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Int32 UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }
        public Boolean Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }
        public String ZonaInicio
        {
            get { return _ZonaInicio; }
            set { _ZonaInicio = value; }
        }
        public String SectorInicio
        {
            get { return _SectorInicio; }
            set { _SectorInicio = value; }
        }
        public String ManzanaInicio
        {
            get { return _ManzanaInicio; }
            set { _ManzanaInicio = value; }
        }
        public String LoteInicio
        {
            get { return _LoteInicio; }
            set { _LoteInicio = value; }
        }
        public String PHInicio
        {
            get { return _PHInicio; }
            set { _PHInicio = value; }
        }
        public String ZonaFin
        {
            get { return _ZonaFin; }
            set { _ZonaFin = value; }
        }
        public String SectorFin
        {
            get { return _SectorFin; }
            set { _SectorFin = value; }
        }
        public String ManzanaFin
        {
            get { return _ManzanaFin; }
            set { _ManzanaFin = value; }
        }
        public String LoteFin
        {
            get { return _LoteFin; }
            set { _LoteFin = value; }
        }
        public String PHFin
        {
            get { return _PHFin; }
            set { _PHFin = value; }
        }
        public List<NotificacionLote> NotificacionesLotes
        {
            get { return _NotificacionesLotes; }
            set { _NotificacionesLotes = value; }
        }
    }
}
