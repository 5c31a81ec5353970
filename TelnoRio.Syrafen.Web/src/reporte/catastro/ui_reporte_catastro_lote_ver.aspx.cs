/*
 * Shows a lot report from a remote report server. After the same access check as the other pages,
 * the first request sets remote processing and credentials. It then passes the query "id" and the
 * session user as report parameters. The Atras button sends the user back to the index page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_ver : System.Web.UI.Page
    {


        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                ReportViewerCredentials rc = new ReportViewerCredentials();
                
                // Remote mode makes the viewer render the report hosted on the report server
                // instead of a local definition.
                ReportVieweralote.ProcessingMode = ProcessingMode.Remote;
                ReportVieweralote.ServerReport.ReportServerCredentials = rc;
                ReportParameter[] par = new ReportParameter[2];
                // The query id is passed as raw text with no numeric check, so the report server
                // validates it.
                par[0] = new ReportParameter("par_loteId", Request.QueryString["id"]);
                par[1] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);
                // The names given here must match the parameters defined in the server report.
                ReportVieweralote.ServerReport.SetParameters(par);
            }
        }
        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
