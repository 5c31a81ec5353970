namespace TelnoRio.Syrafen.Web.reporte.recaudacion
{
    public partial class ui_reporte_reintegro_caja
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblFecha;
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::OboutInc.Calendar2.Calendar CalendarFecha;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerReporteCaja;
    }
}
