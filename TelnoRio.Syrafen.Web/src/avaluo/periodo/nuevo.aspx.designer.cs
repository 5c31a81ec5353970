namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdPeriodoId;
        protected global::System.Web.UI.WebControls.Label lblPeriodo;
        protected global::System.Web.UI.WebControls.TextBox txtPeriodo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.Label lblEstaActual;
        protected global::System.Web.UI.WebControls.CheckBox chkEstaActual;
    }
}
