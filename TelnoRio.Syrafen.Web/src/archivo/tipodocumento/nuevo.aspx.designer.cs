namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumento;
    }
}
