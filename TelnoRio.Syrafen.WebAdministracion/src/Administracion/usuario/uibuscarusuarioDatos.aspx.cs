using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibuscarusuarioDatos : System.Web.UI.Page
    {
        /// <summary>
        /// No server-side work is done on load.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
