namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoObraId;
        protected global::System.Web.UI.WebControls.Label lblTipoObrs;
        protected global::System.Web.UI.WebControls.TextBox txtTipoObra;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtFrente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.TextBox txtAvaluo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    }
}
