namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uibuscarlote
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.DropDownList cmbOpcion;
        protected global::System.Web.UI.WebControls.Literal ltLote;
    }
}
