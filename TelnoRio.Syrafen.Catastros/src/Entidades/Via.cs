/*
 * Describes a street by id and description and ties it to its TipoVia object and a user id, each
 * stored as given.
 */
using System;
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Via
    {
        private int _viaID;
        private String _viaDescripcion;
        /// <summary>
        /// Null on a new object, so a caller reading TipoVia.TipoViaID must assign a TipoVia first.
        /// </summary>
        private TipoVia _tipoVia;
        private int _usuarioID;

        public int ViaID
        {
            get { return _viaID; }
            set { _viaID = value; }
        }

        public String ViaDescripcion
        {
            get { return _viaDescripcion; }
            set { _viaDescripcion = value; }
        }

        public TipoVia TipoVia
        {
            get { return _tipoVia; }
            set { _tipoVia = value; }
        }

        public int UsuarioID
        {
            get { return _usuarioID; }
            set { _usuarioID = value; }
        }
         


    }
}
