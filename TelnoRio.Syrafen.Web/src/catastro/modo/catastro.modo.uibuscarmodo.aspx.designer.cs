namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uibuscarmodo
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblModo;
        protected global::System.Web.UI.WebControls.TextBox txtModo;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltModo;
    }
}
