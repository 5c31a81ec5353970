/*
 * Sets the registration link to Register.aspx, passing along this page's ReturnUrl query value
 * URL-encoded.
 */
using System;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Account
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RegisterHyperLink.NavigateUrl = "Register.aspx?ReturnUrl=" + HttpUtility.UrlEncode(Request.QueryString["ReturnUrl"]);
        }
    }
}
