namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.ValidationSummary vsZona;
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.Label lblCargo;
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.TextBox txtCargo;
    }
}
