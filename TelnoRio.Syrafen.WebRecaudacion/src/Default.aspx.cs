/*
 * Page class whose load handler is empty and adds no server logic.
 */
using System;
using System.Web;

namespace TelnoRio.Syrafen.WebRecaudacion
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
