namespace TelnoRio.Syrafen.Web.rentascoactiva
{
    public partial class coactivarenta
    {
        protected global::System.Web.UI.WebControls.HiddenField hdDocContribuyente;
        protected global::System.Web.UI.WebControls.HiddenField hdIdContribuyente;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroId;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroId;
        protected global::System.Web.UI.WebControls.Label lblbuscarContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnBuscarContribuyente;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblPropietario;
        protected global::System.Web.UI.WebControls.Literal ltRentas;
    }
}
