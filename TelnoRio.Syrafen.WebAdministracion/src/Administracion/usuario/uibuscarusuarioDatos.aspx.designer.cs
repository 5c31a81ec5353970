namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibuscarusuarioDatos
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
