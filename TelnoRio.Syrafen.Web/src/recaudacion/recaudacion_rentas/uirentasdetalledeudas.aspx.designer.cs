namespace TelnoRio.Syrafen.Web.recaudacion.recaudacion_rentas
{
    public partial class uirentasdetalledeudas
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblContribuyenteNombre;
        protected global::System.Web.UI.WebControls.Literal ltDetalleDeuda;
    }
}
