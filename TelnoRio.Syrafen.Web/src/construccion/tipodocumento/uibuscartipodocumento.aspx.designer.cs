namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{

    public partial class uibuscartipodocumento
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblTipoDocumento;
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumento;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
