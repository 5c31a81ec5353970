namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uibuscartiporubrodetalles
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroDetalleID;
        protected global::System.Web.UI.WebControls.Label lblTipoRubroDetalle;
        protected global::System.Web.UI.WebControls.TextBox txtTipoRubroDetalle;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubroDetalle;
    }
}
