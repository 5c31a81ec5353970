/*
 * Enforces access only: on each load it asks CatalogoPermiso whether the session user is active
 * for this page's path and, if not, ends the request with an HTTP 403 exception.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibuscarusuarioDatos : System.Web.UI.Page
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
