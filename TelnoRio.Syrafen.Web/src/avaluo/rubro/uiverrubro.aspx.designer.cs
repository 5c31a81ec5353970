namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uiverrubro
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdRubro;
        protected global::System.Web.UI.WebControls.Literal ltRubro;
    }
}
