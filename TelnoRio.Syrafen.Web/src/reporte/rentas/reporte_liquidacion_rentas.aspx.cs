/*
 * Shows a report of rental charge liquidations filtered by user, date range and charge type. The
 * first render sets remote processing and report-server credentials and fills two drop-downs from
 * CatalogoRentas: users and charge types. The consult button calls Buscar, which reads both
 * selections and the two date boxes and sends five report parameters. The user chosen in the
 * drop-down and the signed-in session user travel separately, as usuario_id and IDUSUARIO.
 */
using System;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.rentas
{
    public partial class ui_reporte_liquidacion_rentas : System.Web.UI.Page
    {
        /// <summary>
        /// Source for both drop-down lists.
        /// </summary>
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 before the access check.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so a user without access never reaches the drop-down
                // loading.
                Response.Redirect("/noautorizado.aspx");
            }


            if (!IsPostBack)
            {
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportViewerLiquidacionRentas.ProcessingMode = ProcessingMode.Remote;
                ReportViewerLiquidacionRentas.ServerReport.ReportServerCredentials = rvc;
                // Both lists load only on the first render, so a postback keeps the user's current
                // selections.
                CargarUsuario();
                CargarTipoLiquidacion();
            }
        }

        private void CargarUsuario()
        {
            var query = CatalogoRentas.Obtener_Usuario_Rentas();
            cmbUsuario.DataSource = query;
            // The data source items must expose usuarioID and Usuario, or DataBind throws.
            cmbUsuario.DataValueField = "usuarioID";
            cmbUsuario.DataTextField = "Usuario";
            cmbUsuario.DataBind();
        }

        private void CargarTipoLiquidacion()
        {
            var query = CatalogoRentas.ObtenerTipoRubro();
            cmbTipoLiquidacion.DataSource = query;
            // Each charge type posts TipoRubroID and shows TipoRubroDescripcion.
            cmbTipoLiquidacion.DataValueField = "TipoRubroID";
            cmbTipoLiquidacion.DataTextField = "TipoRubroDescripcion";
            cmbTipoLiquidacion.DataBind();
        }

        private void Buscar()
        {
            // The order here does not matter to SetParameters, because each value is matched by
            // its name.
            ReportParameter[] parametros = new ReportParameter[5];
            parametros[0] = new ReportParameter("usuario_id", cmbUsuario.SelectedValue);
            // Both dates are sent as raw text from the boxes, with no parsing here.
            parametros[1] = new ReportParameter("fecha_liquidacion_inicil", txtFechaDesde.Text);
            parametros[2] = new ReportParameter("fecha_liquidacion_final", txtFechaHasta.Text);
            parametros[3] = new ReportParameter("tipo_liquidacion", cmbTipoLiquidacion.SelectedValue);
            // The session user is sent apart from the user picked in usuario_id.
            parametros[4] = new ReportParameter("IDUSUARIO", (string)Session["usuario"]);
            this.ReportViewerLiquidacionRentas.ServerReport.SetParameters(parametros);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            this.Buscar();
        }
    }
}
