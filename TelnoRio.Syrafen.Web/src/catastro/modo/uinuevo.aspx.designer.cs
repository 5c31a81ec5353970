namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.HiddenField hdModoId;

        protected global::System.Web.UI.WebControls.Label lblModo;

        protected global::System.Web.UI.WebControls.TextBox txtModo;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
