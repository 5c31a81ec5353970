/*
 * Shows a cash report from a remote report server for the user in session and a chosen day. On
 * every request the page first checks that user's access to this URL. On the first request only,
 * it sets the viewer to remote processing and gives it a credentials object. The search button
 * then sends the session user and the typed date to the report as parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Data.SqlClient;

using System.Data.OleDb;
using Microsoft.Reporting.WebForms;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;





namespace TelnoRio.Syrafen.Web.reporte.general
{
    public class ui_reporte_general_caja : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected System.Web.UI.WebControls.Label lblFecha;
        protected System.Web.UI.WebControls.TextBox txtFecha;
        protected OboutInc.Calendar2.Calendar CalendarFecha;
        protected System.Web.UI.WebControls.Button btnBuscar;
        protected ReportViewer ReportViewerReporteCaja;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so an absent user still
            // reaches the access check instead of failing here.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Viewer setup runs only on the first request, not on postbacks such as the search
            // click.
            if (!IsPostBack)
            {

                ReportViewerCredentials reporte = new ReportViewerCredentials();
                ReportViewerReporteCaja.ProcessingMode = ProcessingMode.Remote;
                ReportViewerReporteCaja.ServerReport.ReportServerCredentials = reporte;
            }

        }



        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Parameter names must match those defined by the server report; the date is passed
            // exactly as typed, without parsing.
            ReportParameter[] parameter = new ReportParameter[2];
            parameter[0] = new ReportParameter("UsuarioID_caja", (string)Session["usuario"]);
            parameter[1] = new ReportParameter("fecha_dia", txtFecha.Text);

            ReportViewerReporteCaja.ServerReport.SetParameters(parameter);

        }

        /// <summary>
        /// Sends the user back to the index page.
        /// </summary>
        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");

        }

      
    }
}
