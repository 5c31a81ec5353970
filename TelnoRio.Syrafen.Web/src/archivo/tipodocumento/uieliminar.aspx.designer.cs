namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoDocumentoId;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
