/*
 * Shows a daily cash report, grouped by item, for the signed-in user. The first render checks
 * access and gives the viewer remote processing and report-server credentials. The search button
 * sends the session user and the typed date as the report's two parameters, and the back button
 * returns to the index page.
 */
using System;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.general
{
    public partial class ui_reporte_general_caja_rubro : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 rather than throwing.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so the viewer setup below is skipped.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // This runs only on the first render; the search postback does not repeat it.
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportViewerReporteCaja.ProcessingMode = ProcessingMode.Remote;
                ReportViewerReporteCaja.ServerReport.ReportServerCredentials = rvc;
                
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            ReportParameter[] parametros = new ReportParameter[2];
            parametros[0] = new ReportParameter("UsuarioID_caja", (string)Session["usuario"]);
            // The date is passed as the raw text from the box, with no parsing here.
            parametros[1] = new ReportParameter("fecha_dia", txtFecha.Text);
            
            this.ReportViewerReporteCaja.ServerReport.SetParameters(parametros);

        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
