namespace TelnoRio.Syrafen.Web.Account
{
    public partial class Register
    {
        protected global::System.Web.UI.WebControls.CreateUserWizard RegisterUser;
        protected global::System.Web.UI.WebControls.CreateUserWizardStep RegisterUserWizardStep;
    }
}
