namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uivertipodocumento
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoDocumentoId;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
