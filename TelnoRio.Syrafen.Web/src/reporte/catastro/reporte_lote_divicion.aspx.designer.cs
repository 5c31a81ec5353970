namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_division
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::System.Web.UI.WebControls.Label lblTipo;
        protected global::System.Web.UI.WebControls.DropDownList DRListTipo;
        protected global::System.Web.UI.WebControls.Label lblRegistro;
        protected global::System.Web.UI.WebControls.TextBox txtFechaINICIO;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaInicio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_zona;
        protected global::System.Web.UI.WebControls.Label lblDivision;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFIN;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaFin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportVieweraloteDivision;
    }
}
