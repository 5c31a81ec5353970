namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uiemision
    {
        protected global::System.Web.UI.WebControls.TextBox txtAno;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltEmisiones;
    }
}
