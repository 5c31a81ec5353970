namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.Label lblParroquia;
        protected global::System.Web.UI.WebControls.HiddenField hdParroquiaId;
        protected global::System.Web.UI.WebControls.TextBox txtParroquia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvParroquia;
    }
}
