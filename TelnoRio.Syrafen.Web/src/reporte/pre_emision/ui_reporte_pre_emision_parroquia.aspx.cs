/*
 * Shows a remote server report filtered by the signed-in user and a chosen year. Page_Load first
 * checks the session user against the requested path and sends users without access to a denial
 * page. On the first request it then attaches report server credentials and fills the year list.
 * Changing the year passes the user and the year to the report as parameters.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.reporte.pre_emision
{
    public partial class ui_reporte_pre_emision_parroquia : System.Web.UI.Page
    {
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // This runs only on the first request, together with filling the year list, so
                // postbacks keep the user's selection instead of rebinding it.
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                this.ReportViewerPreEmision.ServerReport.ReportServerCredentials = rvc;

                CargarPeriodo();
            }
        }
        //Metodo para cargar el periodo
        private void CargarPeriodo()
        {
            List<Ano> ListaAno = CatalogoGeneral.ObtenerAnos();
            CBperiodo.DataSource = ListaAno;
            // The year id is both the value and the shown text, so the value sent to the report is
            // the year itself.
            CBperiodo.DataValueField = "AnoId";
            CBperiodo.DataTextField = "AnoId";
            CBperiodo.DataBind();
        }
        //Metodo para cargar el reporte
        private void CargarReporte()
        {
            ReportParameter[] reportParameters = null;
            reportParameters = new ReportParameter[2];
            reportParameters[0] = new ReportParameter("IDUSUARIO", (String)Session["usuario"]);
            // These names must match the parameters defined in the server report.
            reportParameters[1] = new ReportParameter("par_ano", CBperiodo.SelectedValue);
            this.ReportViewerPreEmision.ServerReport.SetParameters(reportParameters);
        }
        
        protected void CBperiodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarReporte();
        }        
    }
}
