/*
 * Code-behind for the default page; its load handler is empty, so the page renders only its
 * markup.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebAdministracion
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
                        
        }


    }
}
