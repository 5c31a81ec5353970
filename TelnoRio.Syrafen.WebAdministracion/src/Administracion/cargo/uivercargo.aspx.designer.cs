namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uivercargo
    {
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.Literal ltCargo;
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
    }
}
