namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uibuscarperiodo
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblPeriodo;
        protected global::System.Web.UI.WebControls.TextBox txtPeriodo;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltPeriodo;
    }
}
