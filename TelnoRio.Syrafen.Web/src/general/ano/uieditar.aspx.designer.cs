namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsAno;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodo;
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.Label lblAno;
        protected global::System.Web.UI.WebControls.TextBox txtAno;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.CheckBox chActivo;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.CheckBox chPorEmitir;
    }
}
