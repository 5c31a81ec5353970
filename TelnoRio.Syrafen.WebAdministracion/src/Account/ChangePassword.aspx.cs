/*
 * Code-behind with an empty load handler; password changes are left to the ChangePassword control
 * declared in the designer part.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebAdministracion.Account {
    public partial class ChangePassword : System.Web.UI.Page {
        protected void Page_Load(object sender, EventArgs e) {
        }
    }
}
