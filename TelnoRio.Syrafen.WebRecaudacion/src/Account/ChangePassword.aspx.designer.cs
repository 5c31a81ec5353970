namespace TelnoRio.Syrafen.WebRecaudacion.Account
{
    public partial class ChangePassword
    {
        protected global::System.Web.UI.WebControls.ChangePassword ChangeUserPassword;
    }
}
