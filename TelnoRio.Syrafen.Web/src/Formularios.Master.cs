/*
 * Code-behind for the master page of the form pages; Page_Load is empty, so it adds no server-side
 * behavior.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


namespace TelnoRio.Syrafen.Web
{
    public partial class Formularios : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
