namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public partial class uibuscarfiscalizador
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblFiscalizador;
        protected global::System.Web.UI.WebControls.TextBox txtFiscalizador;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltFiscalizador;
    }
}
