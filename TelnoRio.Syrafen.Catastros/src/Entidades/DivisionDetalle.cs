/*
 * Links one DivisionUnionID to one catastro identifier, plus the user identifier, all as integers
 * read and written through unchecked properties.
 */
using System;

using Npgsql;

using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class DivisionDetalle
    {
        private Int32 divisionDetalleID;
        private Int32 divisionUnionID;
        /// <summary>
        /// An unset identifier stays zero, so an object can't tell a missing link from an explicit
        /// zero.
        /// </summary>
        private Int32 catastroID;
        private Int32 usuarioID;
        public Int32 DivisionDetalleID
        {
            get { return this.divisionDetalleID; }
            set { this.divisionDetalleID = value; }
        }

        public Int32 DivisionUnionID
        {
            get { return this.divisionUnionID; }
            set { this.divisionUnionID = value; }
        }

        public Int32 CatastroID
        {
            get { return this.catastroID; }
            set { this.catastroID = value; }
        }

        public Int32 UsuarioID
        {
            get { return this.usuarioID; }
            set { this.usuarioID = value; }
        }
    }
}
