namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uibuscarbarrio
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblBarrio;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltBarrio;
    }
}
