namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uilindero
    {
        protected global::System.Web.UI.WebControls.TextBox txtLindero;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltLindero;
    }
}
