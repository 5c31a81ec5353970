namespace TelnoRio.Syrafen.Web.Account
{
    public partial class Login
    {
        protected global::System.Web.UI.WebControls.HyperLink RegisterHyperLink;
        protected global::System.Web.UI.WebControls.Login LoginUser;
    }
}
