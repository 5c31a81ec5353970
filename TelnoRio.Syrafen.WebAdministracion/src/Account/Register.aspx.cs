/*
 * Sets up user sign-up so that, once an account is created, the new user is signed in and sent on.
 * On load, the ReturnUrl query value is kept as the wizard's continue address only when it is a
 * local path. After creation, the handler issues a session-only forms cookie and redirects there,
 * or to the site root when no address was kept.
 */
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
            RegisterUser.ContinueDestinationPageUrl = EsUrlLocal(returnUrl) ? returnUrl : String.Empty;
        }

        private static bool EsUrlLocal(string url)
        {
            if (String.IsNullOrEmpty(url))
            {
                return false;
            }
            string ruta = url.StartsWith("~") ? url.Substring(1) : url;
            return ruta.StartsWith("/") && !ruta.StartsWith("//") && !ruta.StartsWith("/\\");
        }

        /// <summary>
        /// Passing false keeps the cookie from persisting past the browser session; an empty
        /// continue address means the check at load rejected ReturnUrl or none was given.
        /// </summary>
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
