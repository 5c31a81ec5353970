/*
 * Records one change of ownership as plain properties: the linked LotePropietario object, the
 * change and registration dates, a note and a user id, all stored as given.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class CambioDominio
    {
        #region miembros
        private int _cambioDominioID;
        private string _observacion;
        /// <summary>
        /// Registration and change dates are separate fields, and nothing here ties one to the
        /// other or checks their order.
        /// </summary>
        private DateTime _fechaRegistro;
        private DateTime _fechaCambio;
        private LotePropietario _lotePropietario;
        private int _usuarioID;
        #endregion
        #region propiedades
        public int CambioDominioID
        {
            get { return _cambioDominioID; }
            set { _cambioDominioID = value; }
        }
        public string Observacion
        {
            get { return _observacion; }
            set { _observacion = value; }
        }
        public DateTime FechaRegistro
        {
            get { return _fechaRegistro; }
            set { _fechaRegistro = value; }
        }
        public DateTime FechaCambio
        {
            get { return _fechaCambio; }
            set { _fechaCambio = value; }
        }
        public LotePropietario LotePropietario
        {
            get { return _lotePropietario; }
            set { _lotePropietario = value; }
        }
        public int UsuarioID
        {
            get { return _usuarioID; }
            set { _usuarioID = value; }
        }
        #endregion
        #region constructores
        /// <summary>
        /// Both dates start at DateTime.MinValue and LotePropietario at null, so code reading them
        /// must check that they were set.
        /// </summary>
        public CambioDominio()
        {
        }       
        #endregion
    }
}
