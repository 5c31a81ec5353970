/*
 * Shows a remote server report for a property range given by start and end zone, sector, manzana,
 * lote and PH codes. Page_Load checks the session user's access to this page's path, then on the
 * first request only sets the report viewer to remote processing with its credentials. The search
 * button sends the ten range values plus the session user as report parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.coactiva
{
    public partial class ui_reporte_coactiva_notificacion_rango : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response here, so unauthorized users never reach the viewer
                // setup below.
                Response.Redirect("/noautorizado.aspx");
            }


            if (!IsPostBack)
            {
                ReportViewerCredentials vReportViewerCredentials = new ReportViewerCredentials();
                ReportViewerReporteCoactiva.ProcessingMode = Microsoft.Reporting.WebForms.ProcessingMode.Remote;
                ReportViewerReporteCoactiva.ServerReport.ReportServerCredentials = vReportViewerCredentials;
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Indices 0–4 hold the range start, 5–9 the range end and 10 the user id; each name
            // must match a parameter the report defines.
            ReportParameter[] Parametros = new ReportParameter[11];
            Parametros[0] = new ReportParameter("par_zona_inicio", txtZonaInicio.Text);
            Parametros[1] = new ReportParameter("par_sector_inicio", txtSectorInicio.Text);
            Parametros[2] = new ReportParameter("par_manzana_inicio", txtManzanaInicio.Text);
            Parametros[3] = new ReportParameter("par_lote_inicio", txtLoteInicio.Text);
            Parametros[4] = new ReportParameter("par_ph_inicio", txtPHInicio.Text);
            Parametros[5] = new ReportParameter("par_zona_fin", txtZonaFin.Text);
            Parametros[6] = new ReportParameter("par_sector_fin", txtSectorFin.Text);
            Parametros[7] = new ReportParameter("par_manzana_fin", txtManzanaFin.Text);
            Parametros[8] = new ReportParameter("par_lote_fin", txtLoteFin.Text);
            Parametros[9] = new ReportParameter("par_ph_fin", txtPHFin.Text);
            Parametros[10] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);
            ReportViewerReporteCoactiva.ServerReport.SetParameters(Parametros);
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
