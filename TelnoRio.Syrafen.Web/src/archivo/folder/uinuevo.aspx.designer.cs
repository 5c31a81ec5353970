namespace TelnoRio.Syrafen.Web.archivo.folder
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdFolderId;
        protected global::System.Web.UI.WebControls.Label lblFolder;
        protected global::System.Web.UI.WebControls.TextBox txtFolder;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.HiddenField hdArchivadorId;
        protected global::System.Web.UI.WebControls.Label lblArchivo;
        protected global::System.Web.UI.WebControls.TextBox txtArchivador;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    }
}
