/*
 * Only guards its route: Page_Load returns a 403 to a session user without active permission for
 * this path, and a missing session value is checked as user 0.
 */
using System;
using System.Web.UI;
using System.Web;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }
        }
    }
}
