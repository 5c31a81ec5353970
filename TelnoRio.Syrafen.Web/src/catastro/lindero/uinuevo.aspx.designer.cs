namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.HiddenField hdLinderoId;

        protected global::System.Web.UI.WebControls.Label lblLindero;

        protected global::System.Web.UI.WebControls.TextBox txtLindero;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
