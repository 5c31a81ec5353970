namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uimodo
    {
        protected global::System.Web.UI.WebControls.TextBox txtModo;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltModo;
    }
}
