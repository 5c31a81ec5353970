namespace TelnoRio.Syrafen.Web.catastro.Imagenes
{
    public partial class uiimagen_lote
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.ImageButton btnActualizar;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodo;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.DropDownList cmbPiso;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteId;
        protected global::System.Web.UI.WebControls.HiddenField hdBloqueado;
        protected global::System.Web.UI.WebControls.HiddenField hdImagen;
        protected global::System.Web.UI.WebControls.HiddenField hdEliminarImagen;
        protected global::System.Web.UI.WebControls.FileUpload fuFoto;
        protected global::System.Web.UI.WebControls.Button btnCargar;
        protected global::System.Web.UI.WebControls.Label lblError;
        protected global::System.Web.UI.WebControls.Button btnEliminar;
    }
}
