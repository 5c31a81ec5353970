using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;


namespace TelnoRio.Syrafen.WebAdministracion.Account
{
    public partial class Register : System.Web.UI.Page
    {
     
        protected void Page_Load(object sender, EventArgs e)
        {
            string returnUrl = Request.QueryString["ReturnUrl"];
            RegisterUser.ContinueDestinationPageUrl = IsLocalUrl(returnUrl) ? returnUrl : String.Empty;
        }

        private static bool IsLocalUrl(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                return false;
            }
            if (url[0] == '/')
            {
                return url.Length == 1 || (url[1] != '/' && url[1] != '\\');
            }
            if (url.Length > 1 && url[0] == '~' && url[1] == '/')
            {
                return url.Length == 2 || (url[2] != '/' && url[2] != '\\');
            }
            return false;
        }

        protected void RegisterUser_CreatedUser(object sender, EventArgs e)
        {
            FormsAuthentication.SetAuthCookie(RegisterUser.UserName, false /* createPersistentCookie */);

            string continueUrl = RegisterUser.ContinueDestinationPageUrl;
            if (String.IsNullOrEmpty(continueUrl))
            {
                continueUrl = "~/";

            }
            Response.Redirect(continueUrl);
        }


    }
}
