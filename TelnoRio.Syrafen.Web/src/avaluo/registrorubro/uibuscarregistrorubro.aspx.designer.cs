namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uibuscarregistrorubro
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblRegistroRubro;
        protected global::System.Web.UI.WebControls.TextBox txtRegistroRubro;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltRegistroRubro;
    }
}
