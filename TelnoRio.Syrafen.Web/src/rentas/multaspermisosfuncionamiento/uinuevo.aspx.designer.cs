namespace TelnoRio.Syrafen.Web.rentas.multaspermisosfuncionamiento
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardarI;
        protected global::System.Web.UI.WebControls.HiddenField hdCheck;
        protected global::System.Web.UI.WebControls.HiddenField hdIva;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteId;
        protected global::System.Web.UI.WebControls.RadioButton rbTitulo;
        protected global::System.Web.UI.WebControls.RadioButton rbFactura;
        protected global::System.Web.UI.WebControls.Label lblTipoRenta;
        protected global::System.Web.UI.WebControls.RadioButton rbMulta;
        protected global::System.Web.UI.WebControls.RadioButton rbVarios;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.HiddenField hdMultaTitulosVariosDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdTotal;
        protected global::System.Web.UI.WebControls.Literal ltDetalleRubros;
        protected global::System.Web.UI.WebControls.Label lblTotalIva;
        protected global::System.Web.UI.WebControls.Label lblTotal;
    }
}
