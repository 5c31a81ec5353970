namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;

        protected global::System.Web.UI.WebControls.Label lblEstadoObra;

        protected global::System.Web.UI.WebControls.TextBox txtEstadoObra;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Label lblColor;

        protected global::System.Web.UI.WebControls.TextBox txtcolor;

        protected global::OboutInc.ColorPicker.ColorPicker ColorPicker1;

        protected global::System.Web.UI.WebControls.HiddenField hdColor;

        protected global::System.Web.UI.WebControls.TextBox txtNombreColor;
    }
}
