namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsMaterial;
        protected global::System.Web.UI.WebControls.Label lblMaterial;
        protected global::System.Web.UI.WebControls.HiddenField hdMaterialId;
        protected global::System.Web.UI.WebControls.TextBox txtMaterial;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMaterial;
    }
}
