namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.recaudacion_rentas
{
    public partial class uiverrentasdetalledeudas
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblContribuyenteNombre;

        protected global::System.Web.UI.WebControls.Literal ltDetalleDeuda;
    }
}
