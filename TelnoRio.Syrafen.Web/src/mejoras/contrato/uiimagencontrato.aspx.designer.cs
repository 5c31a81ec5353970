namespace TelnoRio.Syrafen.Web.mejoras.contrato
{

    public partial class uiimagencontrato
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Label lblo;
        protected global::System.Web.UI.WebControls.DropDownList cmdObra;
        protected global::System.Web.UI.WebControls.Label lblFase;
        protected global::System.Web.UI.WebControls.DropDownList cmbFase;
        protected global::System.Web.UI.WebControls.HiddenField hdObraId;
        protected global::System.Web.UI.WebControls.HiddenField hdImagen;
        protected global::System.Web.UI.WebControls.HiddenField hdEliminarImagen;
        protected global::System.Web.UI.WebControls.FileUpload fuFoto;
        protected global::System.Web.UI.WebControls.Button btnCargar;
        protected global::System.Web.UI.WebControls.Label lblError;
        protected global::System.Web.UI.WebControls.Button btnEliminar;
    }
}
