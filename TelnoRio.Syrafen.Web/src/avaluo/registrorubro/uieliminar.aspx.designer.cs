namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroRubro;
        protected global::System.Web.UI.WebControls.Literal ltregistroRubro;
    }
}
