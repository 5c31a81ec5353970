namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoId;
        protected global::System.Web.UI.WebControls.Label lblFase;
        protected global::System.Web.UI.WebControls.TextBox txtTipo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtFrente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtAvaluo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    }
}
