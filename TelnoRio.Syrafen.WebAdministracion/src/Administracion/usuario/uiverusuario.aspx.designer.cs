namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiverusuario
    {
        protected global::System.Web.UI.WebControls.HiddenField hdUsuarioId;
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.Literal ltUsuario;
    }
}
