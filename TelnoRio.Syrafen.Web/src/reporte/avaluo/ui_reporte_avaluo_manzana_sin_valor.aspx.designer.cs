namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    public partial class ui_reporte_avaluo_manzana_sin_valor
    {
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::System.Web.UI.WebControls.DropDownList CBperiodo;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerAvaluoSin;
    }
}
