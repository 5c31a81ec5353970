namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{

    public partial class uiverrecuperacion
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdInversionId;
        protected global::System.Web.UI.WebControls.HiddenField hdRecaudacionId;
        protected global::System.Web.UI.WebControls.HiddenField hdAnosRecuperados;
        protected global::System.Web.UI.WebControls.Literal ltDetalleRecuperacion;
        protected global::System.Web.UI.WebControls.Literal ltEmisionesRecuperacion;
    }
}
