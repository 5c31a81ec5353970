namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uireporte
    {
        protected global::System.Web.UI.WebControls.Label lblClasificacion;
        protected global::System.Web.UI.WebControls.TextBox txtClasificacion;
        protected global::System.Web.UI.WebControls.Button btn_buscar;
        protected global::System.Web.UI.WebControls.Literal ltReportes;
    }
}
