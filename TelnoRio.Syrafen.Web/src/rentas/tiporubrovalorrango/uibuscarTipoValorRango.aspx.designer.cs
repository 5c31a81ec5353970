namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uibuscarTipoValorRango
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdBaseImponible;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubro;
        protected global::System.Web.UI.WebControls.Label lblRangoValor;
        protected global::System.Web.UI.WebControls.TextBox txtRangoValor;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltRangoValor;
    }
}
