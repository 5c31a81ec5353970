namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uibuscarestadopiso
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblEstadoPiso;

        protected global::System.Web.UI.WebControls.TextBox txtEstadoPiso;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltEstadoPiso;
    }
}
