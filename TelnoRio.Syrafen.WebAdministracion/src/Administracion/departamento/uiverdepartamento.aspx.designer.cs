namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uiverdepartamento
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.Literal ltDepartamento;
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
    }
}
