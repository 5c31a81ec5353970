namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uiestrucutura
    {
        protected global::System.Web.UI.WebControls.TextBox txtEstructura;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltEstructura;
    }
}
