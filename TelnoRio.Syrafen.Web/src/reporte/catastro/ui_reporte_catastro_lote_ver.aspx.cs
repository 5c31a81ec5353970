using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;

namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_ver : System.Web.UI.Page
    {


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                ReportViewerCredentials rc = new ReportViewerCredentials();
                
                // In remote mode the report server renders the report, using the credentials set
                // on the next line.
                ReportVieweralote.ProcessingMode = ProcessingMode.Remote;
                ReportVieweralote.ServerReport.ReportServerCredentials = rc;
                ReportParameter[] par = new ReportParameter[2];
                // Parameter names must match those defined in the server report. A non-string
                // session value makes the cast throw.
                par[0] = new ReportParameter("par_loteId", Request.QueryString["id"]);
                par[1] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);
                ReportVieweralote.ServerReport.SetParameters(par);
            }
        }
        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
    }
}
