/*
 * Page class whose load handler is empty and adds no server logic.
 */
using System;

namespace TelnoRio.Syrafen.WebRecaudacion.Account
{
    public partial class paraborrar : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
