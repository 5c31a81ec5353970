namespace TelnoRio.Syrafen.Web.reporte.coactiva
{
    public partial class ui_reporte_coactiva_notificacion_rango
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.Label lblZonaInicio;
        protected global::System.Web.UI.WebControls.Label lblSectorInicio;
        protected global::System.Web.UI.WebControls.Label lblManzanaInicio;
        protected global::System.Web.UI.WebControls.Label lblLoteInicio;
        protected global::System.Web.UI.WebControls.Label lblPhInicio;
        protected global::System.Web.UI.WebControls.TextBox txtZonaInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtSectorInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdSectorInicio;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdManzanaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtLoteInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteInicio;
        protected global::System.Web.UI.WebControls.TextBox txtPHInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdPhInicio;
        protected global::System.Web.UI.WebControls.Label lblZonaFin;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPH;
        protected global::System.Web.UI.WebControls.TextBox txtZonaFin;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaFin;
        protected global::System.Web.UI.WebControls.TextBox txtSectorFin;
        protected global::System.Web.UI.WebControls.HiddenField hdSectorFin;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaFin;
        protected global::System.Web.UI.WebControls.HiddenField hdManzanaFin;
        protected global::System.Web.UI.WebControls.TextBox txtLoteFin;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteFin;
        protected global::System.Web.UI.WebControls.TextBox txtPHFin;
        protected global::System.Web.UI.WebControls.HiddenField hdPhFin;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerReporteCoactiva;
    }
}
