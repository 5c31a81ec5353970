namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdModoId;
        protected global::System.Web.UI.WebControls.Label lblModo;
        protected global::System.Web.UI.WebControls.TextBox txtModo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
