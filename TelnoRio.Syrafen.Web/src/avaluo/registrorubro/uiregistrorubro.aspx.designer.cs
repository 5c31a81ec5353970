namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uiregistrorubro
    {
        protected global::System.Web.UI.WebControls.TextBox txtRegistroRubro;
        protected global::System.Web.UI.WebControls.Literal ltRegistroRubro;
    }
}
