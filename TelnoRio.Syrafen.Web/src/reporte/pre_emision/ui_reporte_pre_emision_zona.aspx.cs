/*
 * Shows a server report for a chosen year. After the access check, the first load sets the report
 * credentials and fills CBperiodo from the catalog's year list. Each change of the selected year
 * then sends the session user and that year as the report's two parameters.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.pre_emision
{
    public partial class ui_reporte_pre_emision_zona : System.Web.UI.Page
    {
        /// <summary>
        /// A new page instance is built for each request, so this catalog is used only for that
        /// request's year list.
        /// </summary>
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
                ReportViewerCredentials irsc = new ReportViewerCredentials();
                ReportViewerPreEmision.ServerReport.ReportServerCredentials = irsc;
                CargarPeriodo();
            }
        }
        /// <summary>
        /// Both the value and the shown text come from AnoId, so the list displays the same value
        /// it later submits as par_ano.
        /// </summary>
        private void CargarPeriodo()
        {
            List<Ano> ListaAnos = new List<Ano>();
            ListaAnos = CatalogoGeneral.ObtenerAnos();
            CBperiodo.DataSource = ListaAnos;
            CBperiodo.DataValueField = "AnoId";
            CBperiodo.DataTextField = "AnoId";
            CBperiodo.DataBind();
        }
        /// <summary>
        /// Reads the current CBperiodo selection, so it must run after the list has been bound and
        /// posted back.
        /// </summary>
        private void CargarReporte()
        {

            ReportParameter[] parametros = new ReportParameter[2];
            parametros[0] = new ReportParameter("IDUSUARIO", (String)Session["usuario"]);
            parametros[1] = new ReportParameter("par_ano", CBperiodo.SelectedValue);
            this.ReportViewerPreEmision.ServerReport.SetParameters(parametros);
        }



        /// <summary>
        /// The report gets its parameters only here. Reselecting the year that was already shown
        /// does not raise this event, so that choice sends nothing.
        /// </summary>
        protected void CBperiodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            CargarReporte();
        }      
    }
}
