namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uibuscartipoobras
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblTipoObra;

        protected global::System.Web.UI.WebControls.TextBox txtTipoObra;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltTipoObra;
    }
}
