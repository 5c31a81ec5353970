/*
 * Authenticates the login control's user name and password against the configured Membership
 * provider. On success it stores that user's numeric id, as a string, in Session["usuario"], where
 * the other pages read it back with Convert.ToInt32.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace TelnoRio.Syrafen.Web
{
    public partial class uiLogin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

            
        }

        protected void Login1_Authenticate(object sender, AuthenticateEventArgs e)
        {
            e.Authenticated = Membership.ValidateUser(Login1.UserName, Login1.Password);

            if(e.Authenticated)
            {
                string userId = new Administracion.Catalogo.CatalogoUsuario().ObtenerUsuarioId_PorUsername(Login1.UserName).ToString();
                Session["usuario"] = userId;
            }
        }

    }
}
