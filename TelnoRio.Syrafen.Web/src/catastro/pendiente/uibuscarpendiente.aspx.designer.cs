namespace TelnoRio.Syrafen.Web.catastro.pendiente
{
    public partial class uibuscarpendiente
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblPendiente;
        protected global::System.Web.UI.WebControls.TextBox txtPendiente;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltPendiente;
    }
}
