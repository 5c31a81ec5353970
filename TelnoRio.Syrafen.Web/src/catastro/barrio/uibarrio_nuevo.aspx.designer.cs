namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsBarrio;
        protected global::System.Web.UI.WebControls.HiddenField hdBarrioId;
        protected global::System.Web.UI.WebControls.Label lblBarrio;
        protected global::System.Web.UI.WebControls.TextBox txtBarrio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
