namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uivertiporubrodetalle
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroDetalleID;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubroDetalle;
    }
}
