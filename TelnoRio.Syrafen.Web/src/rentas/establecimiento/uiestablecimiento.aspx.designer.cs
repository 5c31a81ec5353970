namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uiestablecimiento
    {
        protected global::System.Web.UI.WebControls.TextBox txtEstablecimiento;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltEstablecimiento;
    }
}
