namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibuscarusuario
    {
        protected global::System.Web.UI.WebControls.Literal ltUsuarioLista;
    }
}
