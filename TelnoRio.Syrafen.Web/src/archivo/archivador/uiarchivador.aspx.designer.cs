namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uiarchivador
    {
        protected global::System.Web.UI.WebControls.TextBox txtArchivador;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltArchivador;
    }
}
