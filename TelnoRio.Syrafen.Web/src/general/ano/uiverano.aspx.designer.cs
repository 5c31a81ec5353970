namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uiverano
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.Literal ltAno;
    }
}
