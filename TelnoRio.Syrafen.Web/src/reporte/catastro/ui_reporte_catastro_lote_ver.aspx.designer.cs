namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_ver
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportVieweralote;
    }
}
