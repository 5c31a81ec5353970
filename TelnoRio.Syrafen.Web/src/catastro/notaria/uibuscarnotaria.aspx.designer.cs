namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uibuscarnotaria
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblNotaria;
        protected global::System.Web.UI.WebControls.TextBox txtNotaria;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltNotaria;
    }
}
