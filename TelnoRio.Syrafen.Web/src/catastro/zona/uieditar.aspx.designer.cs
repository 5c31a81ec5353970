namespace TelnoRio.Syrafen.Web.catastro.zona
{

    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsZona;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaId;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvZona;
    }
}
