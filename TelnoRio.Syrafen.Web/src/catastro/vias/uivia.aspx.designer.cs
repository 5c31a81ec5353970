namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uivia
    {
        protected global::System.Web.UI.WebControls.TextBox txtVia;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltVia;
    }
}
