namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uivertipodocumento
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.Literal ltTipoDocumento;
    }
}
