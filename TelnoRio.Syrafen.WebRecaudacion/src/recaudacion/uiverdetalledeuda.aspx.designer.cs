namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uiverdetalledeuda
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Literal ltDetalleDeuda;
    }
}
