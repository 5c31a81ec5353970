namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdTenenciaId;
        protected global::System.Web.UI.WebControls.Label lblTenencia;
        protected global::System.Web.UI.WebControls.TextBox txtTenencia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
