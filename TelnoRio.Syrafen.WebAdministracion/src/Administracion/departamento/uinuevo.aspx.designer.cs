namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.Label lblDepartamento;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
