namespace TelnoRio.Syrafen.Web.reporte.mejoras
{
    public partial class ui_reporte_mejoras
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportVieweraMejoras;
    }
}
