namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uilote
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbOpciones;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltLote;
    }
}
