namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uibuscartiporubrodetalle
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdBaseImponible;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubro;
        protected global::System.Web.UI.WebControls.Label lblRubro;
        protected global::System.Web.UI.WebControls.TextBox txtRubro;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltRegistroPropiedadDetalle;
    }
}
