namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uibarrio
    {
        protected global::System.Web.UI.WebControls.TextBox txtBarrio;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltBarrio;
    }
}
