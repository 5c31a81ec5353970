namespace TelnoRio.Syrafen.Web.general.ano
{

    public partial class uiano
    {
        protected global::System.Web.UI.WebControls.TextBox txtAno;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltAno;
    }
}
