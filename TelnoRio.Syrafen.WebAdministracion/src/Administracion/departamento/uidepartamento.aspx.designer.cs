namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uidepartamento
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.Literal ltDepartamento;
    }
}
