namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected global::System.Web.UI.WebControls.HiddenField hdArchivadorId;
        protected global::System.Web.UI.WebControls.Label lblArchivador;
        protected global::System.Web.UI.WebControls.TextBox txtArchivador;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
