namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uifiscalizador
    {
        protected System.Web.UI.WebControls.TextBox txtFiscalizador;
        protected System.Web.UI.WebControls.Button btnBuscar;
        protected System.Web.UI.WebControls.Literal ltFiscaslizador;
    }
}
