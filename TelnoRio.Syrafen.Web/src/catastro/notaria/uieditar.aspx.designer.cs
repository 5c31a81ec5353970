namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;

        protected global::System.Web.UI.WebControls.ValidationSummary vsNotaria;

        protected global::System.Web.UI.WebControls.Label lblNotaria;

        protected global::System.Web.UI.WebControls.HiddenField hdNotariaId;

        protected global::System.Web.UI.WebControls.TextBox txtNotaria;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNotaria;
    }
}
