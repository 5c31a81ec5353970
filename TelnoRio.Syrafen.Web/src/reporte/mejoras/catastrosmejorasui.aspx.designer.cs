namespace TelnoRio.Syrafen.Web.reporte.mejoras
{
    public partial class ui_mejoras_infor
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblContratos;
        protected global::System.Web.UI.WebControls.DropDownList DropDownListContratos;
        protected global::System.Web.UI.WebControls.Label lblObras;
        protected global::System.Web.UI.WebControls.DropDownList DropDownListObra;
        protected global::System.Web.UI.WebControls.Label lblAno;
        protected global::System.Web.UI.WebControls.DropDownList DropDownListAno;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportVieweraMejoras_Info;
    }
}
