namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uiverforder
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.Literal ltFolder;
        protected global::System.Web.UI.WebControls.HiddenField hdFolderId;
    }
}
