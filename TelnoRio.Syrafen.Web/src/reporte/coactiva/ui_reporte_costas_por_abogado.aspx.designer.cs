namespace TelnoRio.Syrafen.Web.reporte.coactiva
{
    public partial class ui_reporte_costas_por_abogado
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblAbogado;
        protected global::System.Web.UI.WebControls.DropDownList DropDownListAbogado;
        protected global::System.Web.UI.WebControls.Label lblFechaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::OboutInc.Calendar2.Calendar CalendarFecha;
        protected global::System.Web.UI.WebControls.Label lblFechaFin;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFin;
        protected global::OboutInc.Calendar2.Calendar Calendar1;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerReporteCostasAbogado;
    }
}
