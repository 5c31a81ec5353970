namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdTenenciaId;
        protected global::System.Web.UI.WebControls.Label lblTenencia;
        protected global::System.Web.UI.WebControls.TextBox txtTenencia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
