/*
 * Shows a remote server report for one day. The page uses the same path-based access check as the
 * other report pages. On the first request it switches the viewer to remote processing and
 * attaches credentials. The search button then sends the user and the typed date as report
 * parameters, and the back button returns to the home page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.recaudacion
{
    public partial class ui_reporte_reintegro_caja : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which the access check receives like any
            // other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                this.ReportViewerReporteCaja.ProcessingMode = ProcessingMode.Remote;
                this.ReportViewerReporteCaja.ServerReport.ReportServerCredentials = rvc;
            }
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            ReportParameter[] reportParameters = null;
            reportParameters = new ReportParameter[2];
            reportParameters[0] = new ReportParameter("IDUSUARIO", (String)Session["usuario"]);
            // The date is sent as typed, without parsing here, so its format is left to the
            // report's parameter.
            reportParameters[1] = new ReportParameter("fecha_dia", txtFecha.Text);
            this.ReportViewerReporteCaja.ServerReport.SetParameters(reportParameters);
        }
        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
