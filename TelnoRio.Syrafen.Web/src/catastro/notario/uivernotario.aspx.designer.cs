namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uivernotario
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdNotarioId;
        protected global::System.Web.UI.WebControls.Literal ltNotario;
    }
}
