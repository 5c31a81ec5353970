using System;
using System.Web.UI;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uieliminar : System.Web.UI.Page
    {
        /// <summary>
        /// Load does nothing in this code-behind.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
