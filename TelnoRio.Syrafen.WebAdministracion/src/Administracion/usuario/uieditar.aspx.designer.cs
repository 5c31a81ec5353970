namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.ValidationSummary vsusuario;
        protected global::System.Web.UI.WebControls.Label Usuario;
        protected global::System.Web.UI.WebControls.Label lblUser;
        protected global::System.Web.UI.WebControls.HiddenField hdUsuarioId;
        protected global::System.Web.UI.WebControls.Label lblDireccion;
        protected global::System.Web.UI.WebControls.TextBox txtDireccion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDireccion;
        protected global::System.Web.UI.WebControls.Label lblTelefono;
        protected global::System.Web.UI.WebControls.TextBox txtTelefono;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvTelefono;
        protected global::System.Web.UI.WebControls.Label lblDepartamento;
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblcargo;
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.TextBox txtCargo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Button Button2;
    }
}
