namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uiverregistrorubro
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroRubro;
        protected global::System.Web.UI.WebControls.Literal ltRegistroRubro;
    }
}
