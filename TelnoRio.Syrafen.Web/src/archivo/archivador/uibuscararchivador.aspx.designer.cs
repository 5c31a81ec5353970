namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uibuscararchivador
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblArchivador;
        protected global::System.Web.UI.WebControls.TextBox txtArchivador;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltArchivador;
    }
}
