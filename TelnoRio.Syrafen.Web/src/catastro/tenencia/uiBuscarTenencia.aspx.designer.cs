namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uibuscartenencia
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblTenencia;
        protected global::System.Web.UI.WebControls.TextBox txtTenencia;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTenencia;
    }
}
