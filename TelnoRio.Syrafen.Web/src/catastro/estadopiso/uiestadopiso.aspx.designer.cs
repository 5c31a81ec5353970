namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uiestadopiso
    {
        protected global::System.Web.UI.WebControls.TextBox txtEstadoPiso;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltEstadoPiso;
    }
}
