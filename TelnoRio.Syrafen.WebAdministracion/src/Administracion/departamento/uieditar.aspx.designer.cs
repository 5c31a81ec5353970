namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.ValidationSummary vsDepartamento;
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.Label lblDepartamento;
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
    }
}
