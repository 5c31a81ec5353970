namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.Literal ltCargo;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
