namespace TelnoRio.Syrafen.WebAdministracion.Administracion.gestion
{
    public partial class uigestionusuariospermisos
    {
        protected global::System.Web.UI.WebControls.HiddenField hdUsuario;
        protected global::System.Web.UI.WebControls.Literal ltUsuarioGestion;
        protected global::System.Web.UI.WebControls.Button btnActualizar;
        protected global::System.Web.UI.WebControls.HiddenField hdPermisos;
    }
}
