namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uibuscarzona
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltZona;
    }
}
