namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdFolderId;
        protected global::System.Web.UI.WebControls.Literal ltFolder;
    }
}
