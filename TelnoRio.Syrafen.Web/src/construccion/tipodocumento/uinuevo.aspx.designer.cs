namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsTipoDocumento;
        protected global::System.Web.UI.WebControls.Label lblTipoDocumento;
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMaterial;
    }
}
