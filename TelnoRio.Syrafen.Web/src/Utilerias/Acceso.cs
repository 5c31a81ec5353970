/*
 * Checks whether a user may open a page by asking the permission catalog whether the given route
 * is active for the given user ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web;


namespace TelnoRio.Syrafen.Web.Utilerias
{
    public class Acceso
    {
        /// <summary>
        /// Static, so one catalog instance is shared by every call from every request.
        /// </summary>
        static CatalogoPermiso Permiso = new CatalogoPermiso();

        public static bool TieneAcceso(String page, int usuarioId)
        {
            return Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuarioId, page);
        }
    }
}
