/*
 * Shows a lot-division report from the report server. On every request, Acceso.TieneAcceso checks
 * the page path against the session user. The first load stores the user id in a hidden field and
 * attaches report-server credentials. The search button then sends the user, the chosen type and
 * the two date texts as report parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_division : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            // Redirect without a second argument ends the response, so a user without access never
            // reaches the setup below.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                hd_Usuario.Value = (string)Session["usuario"];
                // This runs on the first load only, not on postbacks.
                ReportViewerCredentials cr = new ReportViewerCredentials();
                ReportVieweraloteDivision.ServerReport.ReportServerCredentials = cr;
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            ReportParameter[] parametros = new ReportParameter[4];
            parametros[0] = new ReportParameter("usuario_id", (string)Session["usuario"]);
            parametros[1] = new ReportParameter("tipo_id", DRListTipo.SelectedValue);
            // Both date texts are passed through exactly as typed, with no parsing on this page.
            parametros[2] = new ReportParameter("par_inici", txtFechaINICIO.Text);
            parametros[3] = new ReportParameter("par_fin", txtFechaFIN.Text);
            ReportVieweraloteDivision.ServerReport.SetParameters(parametros);
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
