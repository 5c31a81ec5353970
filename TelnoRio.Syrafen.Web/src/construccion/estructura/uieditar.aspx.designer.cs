namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdEstructuraId;
        protected global::System.Web.UI.WebControls.Label lblEstructura;
        protected global::System.Web.UI.WebControls.TextBox txtEstructura;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
