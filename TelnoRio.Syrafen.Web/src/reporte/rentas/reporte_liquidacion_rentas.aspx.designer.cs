namespace TelnoRio.Syrafen.Web.reporte.rentas
{
    public partial class ui_reporte_liquidacion_rentas
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbUsuario;
        protected global::System.Web.UI.WebControls.TextBox txtFechaDesde;
        protected global::System.Web.UI.WebControls.TextBox txtFechaHasta;
        protected global::System.Web.UI.WebControls.DropDownList cmbTipoLiquidacion;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerLiquidacionRentas;
    }
}
