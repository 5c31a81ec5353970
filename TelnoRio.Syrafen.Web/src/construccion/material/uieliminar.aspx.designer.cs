namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdMaterialId;
        protected global::System.Web.UI.WebControls.Literal ltMaterial;
    }
}
