/*
 * Stores one contractor's identity and contact details as plain text fields plus numeric ids. Each
 * property is a direct get and set on its private field.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    /// <summary>
    /// Tabla de toda la informacion de los Contratistas que el Municipio tiene
    /// </summary>
    public class Contratistas
    {
        private Int32 _ContratistaID;
        /// <summary>
        /// Ruc is a string, so its digits and any leading zeros are kept exactly as entered, with
        /// no format check.
        /// </summary>
        private String _Ruc;
        private String _RazonSocial;
        private String _NombreComercial;
        private String _RepresentanteLegal;
        private String _Direccion;
        /// <summary>
        /// Telefono is free text; no pattern or length is enforced.
        /// </summary>
        private String _Telefono;
        private Int32 _UsuarioId;

        public Int32 ContratistaID
        {
            get { return _ContratistaID; }
            set { _ContratistaID = value; }
        }
        public String Ruc
        {
            get { return _Ruc; }
            set { _Ruc = value; }
        }
        public String RazonSocial
        {
            get { return _RazonSocial; }
            set { _RazonSocial = value; }
        }
        public String NombreComercial
        {
            get { return _NombreComercial; }
            set { _NombreComercial = value; }
        }
        public String RepresentanteLegal
        {
            get { return _RepresentanteLegal; }
            set { _RepresentanteLegal = value; }
        }
        public String Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }
        public String Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }
        public Int32 UsuarioId
        {
            get { return _UsuarioId; }
            set { _UsuarioId = value; }
        }
    }
}
