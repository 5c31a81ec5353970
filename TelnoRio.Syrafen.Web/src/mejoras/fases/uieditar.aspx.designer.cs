namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdFaseId;
        protected global::System.Web.UI.WebControls.Label lblFase;
        protected global::System.Web.UI.WebControls.TextBox txtFase;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
