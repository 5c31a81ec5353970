/*
 * Code-behind for a page whose load handler is empty, adding no server-side behaviour.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebRecaudacion
{
    public partial class About : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
