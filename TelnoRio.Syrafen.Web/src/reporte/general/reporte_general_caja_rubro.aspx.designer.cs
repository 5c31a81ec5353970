namespace TelnoRio.Syrafen.Web.reporte.general
{
    public partial class ui_reporte_general_caja_rubro
    {
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerReporteCaja;
    }
}
