namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiLogin
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Login Login1;
    }
}
