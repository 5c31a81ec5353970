namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uicontrato
    {
        protected global::System.Web.UI.WebControls.TextBox txtContrato;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltContrato;
    }
}
