/*
 * Carries one flattened PermisoUsuario row as plain data: nullable PermisoId and UsuarioId, then
 * Usuario, Cargo, Departamento, Contenedor, Descripcion and Ruta as text, and an active flag.
 * Contenedor and Ruta here are strings, not the Contenedor or ContenedorRuta objects that
 * CatalogoContenedor works with.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
    public class PermisoUsuario
    {
        /// <summary>
        /// Nullable, unlike the int ids on the other entities, so null can stand for no PermisoId
        /// at all and must be checked before use as a number.
        /// </summary>
        private int? _PermisoId;
        public int? PermisoId
        {
            get { return this._PermisoId; }
            set { this._PermisoId = value; }
        }

        private int? _UsuarioId;
        public int? UsuarioId
        {
            get { return this._UsuarioId; }
            set { this._UsuarioId = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }

        private string _Cargo;
        public string Cargo
        {
            get { return this._Cargo; }
            set { this._Cargo = value; }
        }

        private string _Departamento;
        public string Departamento
        {
            get { return this._Departamento; }
            set { this._Departamento = value; }
        }

        private string _Contenedor;
        public string Contenedor
        {
            get { return this._Contenedor; }
            set { this._Contenedor = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return this._Descripcion; }
            set { this._Descripcion = value; }
        }

        private string _Ruta;
        public string Ruta
        {
            get { return this._Ruta; }
            set { this._Ruta = value; }
        }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        private bool _EstaActivo;
        public bool EstaActivo
        {
            get { return this._EstaActivo; }
            set { this._EstaActivo = value; }
        }
    }
}
