namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uitipodocumento
    {
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumento;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
