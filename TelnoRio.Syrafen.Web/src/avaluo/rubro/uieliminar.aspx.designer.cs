namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdRubro;
        protected global::System.Web.UI.WebControls.Literal ltRubro;
    }
}
