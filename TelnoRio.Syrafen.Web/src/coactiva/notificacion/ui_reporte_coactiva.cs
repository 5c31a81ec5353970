/*
 * Shows a server-side report for one notification. After the access check, and only on the first
 * request, it stores the session user in hd_Usuario. It then gives the ReportViewer a
 * ReportViewerCredentials object for the report server and passes the "id" query value as the
 * report parameter par_notificacion.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Web.reporte;
using Microsoft.Reporting.WebForms;
namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class ui_reporte_coactiva : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {

            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // This casts the session value to string, whereas the access check above converts
                // it with Convert.ToInt32, so it must be stored as a string.
                hd_Usuario.Value = ((string)Session["usuario"]);

                ReportViewerCredentials crd = new ReportViewerCredentials();
                ReportViewerakardex.ServerReport.ReportServerCredentials = crd;
                ReportParameter[] parametros = new ReportParameter[1];
                parametros[0] = new ReportParameter("par_notificacion", Request.QueryString["id"]);

                ReportViewerakardex.ServerReport.SetParameters(parametros);
            }

        }

        private void llenarPago(string id)
        {
        }
    }
}
