namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class ui_reporte_coactiva
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.HiddenField hdLote;
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerakardex;
    }
}
