namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoDocumentolId;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
