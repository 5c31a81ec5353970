/*
 * Holds a street type's id and description as plain settable values. The description stays null
 * until it is assigned and is never validated.
 */
using System;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class TipoVia
    {
        private int _tipoviaID;
        private String _tipoviaDescripcion;

        public int TipoViaID
        {
            get { return _tipoviaID; }
            set { _tipoviaID = value; }
        }

        public String TipoViaDescripcion
        {
            get { return _tipoviaDescripcion; }
            set { _tipoviaDescripcion = value; }
        }
    }
}
