/*
 * Sign-in page: it checks the credentials with the membership provider and, on success, stores the
 * user's numeric id in session under "usuario", which other pages read for their access checks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebRecaudacion.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }

        protected void LoginUser_Authenticate(object sender, AuthenticateEventArgs e)
        {
            e.Authenticated = Membership.ValidateUser(LoginUser.UserName, LoginUser.Password);

            if (e.Authenticated)
            {
                // The id is stored as a string, and readers turn it back into a number with
                // Convert.ToInt32.
                int idUsuario = new CatalogoUsuario().ObtenerUsuarioId_PorUsername(LoginUser.UserName);
                Session["usuario"] = idUsuario.ToString();
            }
        }

    }
}
