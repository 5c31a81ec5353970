namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uiverreporte
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdReporteID;
        protected global::System.Web.UI.WebControls.Literal ltReporte;
    }
}
