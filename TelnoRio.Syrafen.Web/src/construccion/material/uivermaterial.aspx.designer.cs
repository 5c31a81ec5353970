namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uivermaterial
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdMaterialId;
        protected global::System.Web.UI.WebControls.Literal ltMaterial;
    }
}
