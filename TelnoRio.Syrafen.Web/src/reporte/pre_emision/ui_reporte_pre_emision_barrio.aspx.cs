/*
 * Shows a server-side pre-emission report by barrio, filtered by year. Every request first checks
 * the session user's access to this page path. On the first load it sets the report viewer's
 * credentials and fills the year list. Changing the selected year sends the session user and the
 * year to the server report as its two parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.pre_emision
{
    public partial class ui_reporte_pre_emision_barrio : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check still runs, with user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!this.IsPostBack)
            {
                ReportViewerCredentials report = new ReportViewerCredentials();
                ReportViewerPreEmision.ServerReport.ReportServerCredentials = report;

                CargarPeriodo();

            }
        }

        private void CargarPeriodo()
        {
            var anos = CatalogoGeneral.ObtenerAnos();
            CBperiodo.DataSource = anos;
            // Value and text are both the year, so the year shown is the same value later sent as
            // par_ano.
            CBperiodo.DataValueField = "AnoId";
            CBperiodo.DataTextField = "AnoId";
            CBperiodo.DataBind();
        }

        private void CargarReporte()
        {
            //Asignamos los parámetros al report

            ReportParameter[] param = new ReportParameter[2];
            // The cast needs the session entry to be a string or null, while Page_Load reads the
            // same entry through Convert.ToInt32.
            param[0] = new ReportParameter("IDUSUARIO", (string)Session["usuario"]);
            param[1] = new ReportParameter("par_ano", CBperiodo.SelectedValue);

            // These names must match the parameters defined in the server report.
            ReportViewerPreEmision.ServerReport.SetParameters(param);
        }

        protected void CBperiodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarReporte();
        }     
 
    }
}
