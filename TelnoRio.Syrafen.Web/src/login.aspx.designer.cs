namespace TelnoRio.Syrafen.Web
{
    public partial class uiLogin
    {
        protected global::System.Web.UI.WebControls.Login Login1;
    }
}
