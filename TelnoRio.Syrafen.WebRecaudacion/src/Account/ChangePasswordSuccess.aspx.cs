/*
 * Code-behind for a page whose load handler is empty, so the page adds no server-side logic of its
 * own.
 */
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using MembershipUser = System.Web.Security.MembershipUser;

namespace TelnoRio.Syrafen.WebRecaudacion.Account
{
    public partial class ChangePasswordSuccess : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
