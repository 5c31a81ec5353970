/*
 * Holds one reference row returned by CatalogoPermiso.ObtenerPermisosReferencia: an optional id,
 * the reference text and its description.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Entidades
{
    public class PermisoReferencia
    {
        #region "Attributes"

        /// <summary>
        /// Nullable, so a row without an id leaves this null; check HasValue before reading Value.
        /// </summary>
        private Nullable<int> id_referencia;
        private string referencia;
        private string descripcion;

        #endregion "Attributes"

        #region "Properties"

        public Nullable<int> IdReferencia
        {
            get { return this.id_referencia; }
            set { this.id_referencia = value; }
        }
        public string Referencia
        {
            get { return this.referencia; }
            set { this.referencia = value; }
        }
        public string Descripcion
        {
            get { return this.descripcion; }
            set { this.descripcion = value; }
        }

        #endregion "Properties"
    }
}
