namespace TelnoRio.Syrafen.Web.reporte.pre_emision
{
    public partial class ui_reporte_pre_emision_barrio
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblPeriodo;
        protected global::System.Web.UI.WebControls.DropDownList CBperiodo;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerPreEmision;
    }
}
