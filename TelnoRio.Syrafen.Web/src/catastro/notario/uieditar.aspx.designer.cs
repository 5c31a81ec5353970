namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.Label lblNotario;
        protected global::System.Web.UI.WebControls.HiddenField hdNotarioId;
        protected global::System.Web.UI.WebControls.TextBox txtApellidos;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNotaria;
        protected global::System.Web.UI.WebControls.Label lblNombres;
        protected global::System.Web.UI.WebControls.TextBox txtNombres;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
