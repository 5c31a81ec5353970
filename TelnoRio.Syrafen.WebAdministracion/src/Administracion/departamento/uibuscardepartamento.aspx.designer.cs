namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
{
    public partial class uibuscardepartamento
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblDepartamento;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltDepartamento;
    }
}
