namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uinotario
    {
        protected global::System.Web.UI.WebControls.TextBox txtNotario;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltNotario;
    }
}
