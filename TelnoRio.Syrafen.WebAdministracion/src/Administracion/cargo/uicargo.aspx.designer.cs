namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uicargo
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtCargo;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.Literal ltCargo;
    }
}
