using System;
using System.Web;
using System.Web.SessionState;

namespace TelnoRio.Syrafen.WebRecaudacion
{
    /// <summary>
    /// ASP.NET binds these handlers by name, so renaming one silently stops it from running.
    /// </summary>
    public class Global : System.Web.HttpApplication
    {

        void Application_Start(object sender, EventArgs e)
        {
            // Código que se ejecuta al iniciarse la aplicación
        }

        void Application_End(object sender, EventArgs e)
        {
            //  Código que se ejecuta cuando se cierra la aplicación

        }

        /// <summary>
        /// Because this is empty, unhandled errors are not cleared here and reach the configured
        /// error handling.
        /// </summary>
        void Application_Error(object sender, EventArgs e)
        {
            // Código que se ejecuta al producirse un error no controlado

        }

        void Session_Start(object sender, EventArgs e)
        {
            // Código que se ejecuta cuando se inicia una nueva sesión

        }

        void Session_End(object sender, EventArgs e)
        {
            // Código que se ejecuta cuando finaliza una sesión. 
            // Nota: El evento Session_End se desencadena sólo con el modo sessionstate
            // se establece como InProc en el archivo Web.config. Si el modo de sesión se establece como StateServer 
            // o SQLServer, el evento no se genera.

        }

    }
}
