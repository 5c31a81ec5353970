namespace TelnoRio.Syrafen.Web.reporte.recaudacion
{
    public partial class ui_reporte_recaudacion_diario_detallado
    {
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportVieweralote;
    }
}
