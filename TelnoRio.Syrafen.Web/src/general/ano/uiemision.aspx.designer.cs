namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uiemision
    {
        protected global::System.Web.UI.WebControls.HiddenField hdAnoId;
        protected global::System.Web.UI.WebControls.Literal ltAno;
        protected global::System.Web.UI.WebControls.Button btnEmitir;
    }
}
