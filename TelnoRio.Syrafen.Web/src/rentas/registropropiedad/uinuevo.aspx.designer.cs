namespace TelnoRio.Syrafen.Web.rentas.registropropiedad
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardarI;
        protected global::System.Web.UI.WebControls.HiddenField hdValorGatosAdministrativo;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdBaseImponible;
        protected global::System.Web.UI.WebControls.HiddenField hdTotal;
        protected global::System.Web.UI.WebControls.HiddenField hdIva;
        protected global::System.Web.UI.WebControls.HiddenField hdDescuento;
        protected global::System.Web.UI.WebControls.ValidationSummary vsCatastral;
        protected global::System.Web.UI.WebControls.RadioButton rbTitulo;
        protected global::System.Web.UI.WebControls.RadioButton rbFactura;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteID;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblNumeroGuia;
        protected global::System.Web.UI.WebControls.TextBox txtNumeroGuia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblBaseImponible;
        protected global::System.Web.UI.WebControls.TextBox txtBaseImponible;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.Literal ltRegistroPropiedadDetalle;
        protected global::System.Web.UI.WebControls.Label lblTotalDescuento;
        protected global::System.Web.UI.WebControls.Label lblTotalIva;
        protected global::System.Web.UI.WebControls.Label lblTotal;
    }
}
