namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uinotaria
    {
        protected global::System.Web.UI.WebControls.TextBox txtNotaria;

        protected global::System.Web.UI.WebControls.Button btnConsultar;

        protected global::System.Web.UI.WebControls.Literal ltNotaria;
    }
}
