namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.ValidationSummary vsAno;

        protected global::System.Web.UI.WebControls.Label lbAno;

        protected global::System.Web.UI.WebControls.DropDownList cmbAno;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;

        protected global::System.Web.UI.WebControls.HiddenField hdRemuneracion;

        protected global::System.Web.UI.WebControls.Label lblRemuneracion;

        protected global::System.Web.UI.WebControls.TextBox txtRemuneracion;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.CheckBox chActivo;
    }
}
