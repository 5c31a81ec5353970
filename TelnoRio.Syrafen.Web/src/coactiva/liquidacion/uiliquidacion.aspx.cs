/*
 * Runs the coactive liquidation for a date range typed into two textboxes, after an access check
 * on the requested path, and reports the outcome with a JavaScript alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uiliquidacion : System.Web.UI.Page
    {
        private CatalogoCoactiva ct = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        protected void bntLiquidar_Click(object sender, EventArgs e)
        {
            string script = "";
            try
            {
                int UsuarioId = Convert.ToInt32((string)Session["usuario"]);

                // Both dates are parsed with Convert.ToDateTime under the server's current
                // culture. Text that does not parse throws and lands in the catch below, like any
                // failure from LiquidarCoactiva.
                ct.LiquidarCoactiva(Convert.ToDateTime(txtFechaInicio.Text), Convert.ToDateTime(txtFechaFin.Text), UsuarioId);

                script = "alert('La liquidacion fue exitosa.');";
                ClientScript.RegisterStartupScript(
                    script.GetType(),
                    "loadScript",
                    script,
                    true
                    );
            }
            catch (Exception ex)
            {

                // JavaScriptStringEncode escapes the exception message so that quotes or line
                // breaks in it cannot end the alert string. Both paths register under the same
                // key, so only one message is shown.
                script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                ClientScript.RegisterStartupScript(
                script.GetType(),
                "loadScript",
               script,
                true
                );
            }
            
        }



    }
}
