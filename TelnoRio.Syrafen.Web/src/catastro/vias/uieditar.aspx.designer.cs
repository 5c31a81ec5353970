namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdViaID;
        protected global::System.Web.UI.WebControls.Label lblTipoVia;
        protected global::System.Web.UI.WebControls.DropDownList cmbTipoVia;
        protected global::System.Web.UI.WebControls.Label lblDescripcion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
