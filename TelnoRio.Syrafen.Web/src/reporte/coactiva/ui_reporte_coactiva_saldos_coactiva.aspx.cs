/*
 * Shows a remote saldos report for coactiva, filtered by a date range, the selected abogado and a
 * control option. After the access check, the first load switches the viewer to remote processing,
 * sets its credentials and fills the abogado list from the catalog. The back button returns to the
 * index page. The search button sends five parameters, but only when both date boxes and both
 * drop-down lists have a value.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.coactiva
{
    public partial class ui_reporte_coactiva_saldos_coactiva : System.Web.UI.Page
    {
        /// <summary>
        /// A new page instance is built for each request, so this catalog lives for one request. In
        /// this code it is used only to load the abogado list.
        /// </summary>
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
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
                ReportViewerReporteSaldoCoactivas.ProcessingMode = ProcessingMode.Remote;
                ReportViewerReporteSaldoCoactivas.ServerReport.ReportServerCredentials = irsc;
                CargarAbogado();
            }
        }

        /// <summary>
        /// Each Abogado is bound with abogadoID as its value and ApellidoNombre as its shown text.
        /// The selected value is what btnBuscar sends as abogado_id.
        /// </summary>
        private void CargarAbogado()
        {
            List<Abogado> ListaAbogados = new List<Abogado>();
            ListaAbogados = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido1();
            DropDownListAbogado.DataSource = ListaAbogados;
            DropDownListAbogado.DataValueField = "abogadoID";
            DropDownListAbogado.DataTextField = "ApellidoNombre";
            DropDownListAbogado.DataBind();
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            ReportParameter[] parametros = new ReportParameter[5];
            // The dates are passed as the raw text of the boxes. If any of the four inputs is
            // empty, nothing is sent and the viewer keeps its previous parameters.
            if ( txtFecha.Text != "" && txtFechaFin.Text != "" && DropDownListAbogado.SelectedValue != "" && DropDownList1.SelectedValue !="" )
            {
                parametros[0] = new ReportParameter("fecha_inicio", txtFecha.Text);
                parametros[1] = new ReportParameter("fecha_fin", txtFechaFin.Text);
                parametros[2] = new ReportParameter("abogado_id", DropDownListAbogado.SelectedValue);
                parametros[3] = new ReportParameter("IDUSUARIO", (String)Session["usuario"]);
                parametros[4] = new ReportParameter("control", DropDownList1.SelectedValue); 
                this.ReportViewerReporteSaldoCoactivas.ServerReport.SetParameters(parametros);
            }
        }
    }
}
