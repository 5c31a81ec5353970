/*
 * Code-behind for a page whose load handler does nothing.
 */
using System;
using System.Web.UI;

namespace TelnoRio.Syrafen.Web
{
    public partial class About : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
