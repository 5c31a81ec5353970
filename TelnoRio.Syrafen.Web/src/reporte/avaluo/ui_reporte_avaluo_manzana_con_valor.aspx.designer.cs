namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    public partial class ui_reporte_avaluo_manzana_con_valor
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.HiddenField hdLote;
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::System.Web.UI.WebControls.Label lblPeriodo;
        protected global::System.Web.UI.WebControls.DropDownList CBperiodo;
        protected global::System.Web.UI.WebControls.Label lblUsuario;
        protected global::System.Web.UI.WebControls.DropDownList CBUsuario;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerAvaluoCon;
    }
}
