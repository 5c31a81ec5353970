namespace TelnoRio.Syrafen.Web.mejoras.fases
{

    public partial class uifases
    {
        protected global::System.Web.UI.WebControls.TextBox txtFase;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltFase;
    }
}
