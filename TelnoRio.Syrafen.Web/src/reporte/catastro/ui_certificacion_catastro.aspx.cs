/*
 * Shows a server report for a catastro certification. Only users who pass the path-based access
 * check get through. On first load the page attaches report-server credentials and passes the
 * session user and the request's id query value as the report's two parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_certificacion_catastro : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect ends the request by default, so a user who fails the check
                // never reaches the report setup below.
                Response.Redirect("/noautorizado.aspx");
            }

            // The setup runs once, on the first request. Postbacks skip it.
            if (!IsPostBack)
            {
                ReportViewerCredentials irsc = new ReportViewerCredentials();
                ReportViewerCertificacionCatastro.ServerReport.ReportServerCredentials = irsc;

                ReportParameter[] parametro = new ReportParameter[2];
                parametro[0] = new ReportParameter("par_usuario", (String)Session["usuario"]);
                // If the query string has no id, the value passed here is null.
                parametro[1] = new ReportParameter("par_solicitud_numero", Request.QueryString["id"] );

                this.ReportViewerCertificacionCatastro.ServerReport.SetParameters(parametro);
            }

        }
    }
}
