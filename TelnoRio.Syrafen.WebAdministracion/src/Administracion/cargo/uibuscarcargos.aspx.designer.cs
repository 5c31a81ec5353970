namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uibuscarcargos
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblCargo;
        protected global::System.Web.UI.WebControls.TextBox txtCargo;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltCargo;
    }
}
