/*
 * Carries one user row as read by CatalogoUsuario. It holds the text fields Cargo, Departamento,
 * Documento, Usuario and Nombre, the numeric UsuarioId, and the EstaActivo and EstaBloqueado
 * flags. Each property reads and writes its own private field with no checks or conversions.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Entidades
{
    public class DatosUsuario
    {
        private string _Cargo;
        private string _Departamento;
        private string _Documento;
        /// <summary>
        /// Filled from the UserName column by CatalogoUsuario, while _Nombre gets the Usuario
        /// column.
        /// </summary>
        private string _Usuario;
        private string _Nombre;
        private Int32 _UsuarioId;
        /// <summary>
        /// Filled from IsApproved and IsLockedOut respectively; both default to false.
        /// </summary>
        private Boolean _EstaActivo;
        private Boolean _EstaBloqueado;

        public string Cargo
        {
            get { return this._Cargo; }
            set { this._Cargo = value; }
        }
        public string Departamento
        {
            get { return this._Departamento; }
            set { this._Departamento = value; }
        }
        public string Documento
        {
            get { return this._Documento; }
            set { this._Documento = value; }
        }
        public string Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }
        public string Nombre
        {
            get { return this._Nombre; }
            set { this._Nombre = value; }
        }
        public Int32 UsuarioId
        {
            get { return this._UsuarioId; }
            set { this._UsuarioId = value; }
        }
        public Boolean EstaActivo
        {
            get { return this._EstaActivo; }
            set { this._EstaActivo = value; }
        }
        public Boolean EstaBloqueado
        {
            get { return this._EstaBloqueado; }
            set { this._EstaBloqueado = value; }
        }
    }
}
