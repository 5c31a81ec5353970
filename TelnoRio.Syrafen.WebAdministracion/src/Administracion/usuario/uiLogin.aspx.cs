/*
 * Login page that checks credentials through the Membership provider. On success it stores the
 * matching application user id in Session["usuario"], which the other pages read for their
 * permission checks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.Security;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiLogin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Login1_Authenticate(object sender, AuthenticateEventArgs e)
        {
            e.Authenticated = Membership.ValidateUser(Login1.UserName, Login1.Password);
            if (e.Authenticated)
            {
                // Reached only after ValidateUser succeeds, so a failed login leaves the session
                // id unset.
                var cu = new CatalogoUsuario();
                // recupera id de usuario
                var usuarioId = cu.ObtenerUsuarioId_PorUsername(Login1.UserName).ToString();
                // guardar usuarioid en session
                Session["usuario"] = usuarioId;

            }
        }
    }
}
