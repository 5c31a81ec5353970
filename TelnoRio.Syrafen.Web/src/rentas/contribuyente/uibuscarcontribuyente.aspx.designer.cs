namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uibuscarcontribuyente
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltContribuyente;
    }
}
