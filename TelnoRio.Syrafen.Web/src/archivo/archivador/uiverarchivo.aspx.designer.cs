namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uiverarchivo
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.Literal ltArchivador;
    }
}
