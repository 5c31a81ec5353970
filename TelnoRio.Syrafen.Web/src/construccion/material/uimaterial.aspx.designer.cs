namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uimaterial
    {
        protected global::System.Web.UI.WebControls.TextBox txtMaterial;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltMaterial;
    }
}
