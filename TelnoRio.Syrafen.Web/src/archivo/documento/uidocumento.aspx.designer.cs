namespace TelnoRio.Syrafen.Web.archivo.documento
{
    public partial class uidocumento
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.ImageButton btnActualizar;
        protected global::System.Web.UI.WebControls.Label lblTipoDoc;
        protected global::System.Web.UI.WebControls.DropDownList cmbTipoDoc;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblDescripcion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblArchivador;
        protected global::System.Web.UI.WebControls.DropDownList cmbArchivador;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Label lblFolder;
        protected global::System.Web.UI.WebControls.DropDownList cmbFolder;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.FileUpload fuDocument;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.Label lblError;
        protected global::System.Web.UI.WebControls.Literal ltDocumento;
        protected global::System.Web.UI.WebControls.HiddenField hdloteId;
        protected global::System.Web.UI.WebControls.HiddenField hdBloqueado;
    }
}
