/*
 * Shows the improvements report on a report server, filtered by the current session user. Access
 * is checked first, as on the other report page. On the first request, credentials and the single
 * usuario_id parameter are set. The processing mode is not set in this code. The Atras button
 * returns to the index page.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.Web.reporte.mejoras
{
    public partial class ui_reporte_mejoras : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack){

                ReportViewerCredentials rc = new ReportViewerCredentials();
                // The credentials are set before the parameters, because SetParameters goes to the
                // report server.
                ReportVieweraMejoras.ServerReport.ReportServerCredentials = rc;


                ReportParameter[] par = new ReportParameter[1];
                // Only the user id is sent here, so the report itself decides which improvements
                // belong to that user.
                par[0] = new ReportParameter("usuario_id", (string)Session["usuario"]);
                ReportVieweraMejoras.ServerReport.SetParameters(par);

            }
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
