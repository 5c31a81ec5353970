namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdBarrioId;
        protected global::System.Web.UI.WebControls.Label lblBarrio;
        protected global::System.Web.UI.WebControls.TextBox txtBarrio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
