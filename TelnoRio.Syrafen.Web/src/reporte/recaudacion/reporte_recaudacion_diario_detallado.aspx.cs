/*
 * Shows a detailed daily collections report. After the access check, the first render sets up
 * remote processing and report-server credentials. The search button then sends the session user
 * and the typed date under the names usuario_id and fecha, and the back button returns to the
 * index page.
 */
using System;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.recaudacion
{
    public partial class ui_reporte_recaudacion_diario_detallado : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 yields 0 for a missing session value.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response here, so the setup below never runs.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportVieweralote.ProcessingMode = ProcessingMode.Remote;
                ReportVieweralote.ServerReport.ReportServerCredentials = rvc;
             
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            ReportParameter[] parametros = new ReportParameter[2];
            parametros[0] = new ReportParameter("usuario_id", (string)Session["usuario"]);
            // The raw text box value is sent with no date parsing.
            parametros[1] = new ReportParameter("fecha", txtFecha.Text);

            this.ReportVieweralote.ServerReport.SetParameters(parametros);

        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
