namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsNotaria;
        protected global::System.Web.UI.WebControls.Label lblNotaria;
        protected global::System.Web.UI.WebControls.HiddenField hdNotariaId;
        protected global::System.Web.UI.WebControls.TextBox txtNotaria;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNotaria;
    }
}
