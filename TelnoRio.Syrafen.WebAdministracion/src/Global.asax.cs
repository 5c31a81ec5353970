using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebAdministracion
{
    public partial class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// ASP.NET binds these handlers by name, so renaming one silently detaches it.
        /// </summary>
        private void Application_Start(object sender, EventArgs e)
        {

        }
        private void Application_End(object sender, EventArgs e)
        {
            //  Código que se ejecuta cuando se cierra la aplicación

        }

        /// <summary>
        /// Unhandled errors are not logged or redirected here.
        /// </summary>
        private void Application_Error(object sender, EventArgs e)
        {
            // Código que se ejecuta al producirse un error no controlado

        }

        private void Session_Start(object sender, EventArgs e)
        {
            // Código que se ejecuta cuando se inicia una nueva sesión

        }

        private void Session_End(object sender, EventArgs e)
        {
            // Código que se ejecuta cuando finaliza una sesión. 
            // Nota: El evento Session_End se desencadena sólo con el modo sessionstate
            // se establece como InProc en el archivo Web.config. Si el modo de sesión se establece como StateServer 
            // o SQLServer, el evento no se genera.

        }

    }
}
