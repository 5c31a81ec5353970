namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;

        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;

        protected global::System.Web.UI.WebControls.HiddenField hdEstadoObraId;

        protected global::System.Web.UI.WebControls.Label lblEstadoObra;

        protected global::System.Web.UI.WebControls.TextBox txtEstadoObra;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Label lblColor;

        protected global::System.Web.UI.WebControls.TextBox txtcolor_rojo;

        protected global::System.Web.UI.WebControls.TextBox txtcolor_verde;

        protected global::System.Web.UI.WebControls.TextBox txtcolor_azul;

        protected global::System.Web.UI.WebControls.TextBox txtcolor;

        protected global::OboutInc.ColorPicker.ColorPicker ColorPicker1;

        protected global::System.Web.UI.WebControls.HiddenField hdColor;

        protected global::System.Web.UI.WebControls.TextBox txtNombreColor;
    }
}
