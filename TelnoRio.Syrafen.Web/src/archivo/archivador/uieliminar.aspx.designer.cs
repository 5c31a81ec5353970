namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdArchivadorId;
        protected global::System.Web.UI.WebControls.Literal ltArchivador;
    }
}
