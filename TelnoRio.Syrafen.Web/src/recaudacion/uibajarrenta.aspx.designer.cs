namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uibajarrenta
    {
        protected global::System.Web.UI.WebControls.Button btnAceptar;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteNombre;
        protected global::System.Web.UI.WebControls.Label lblPropietario2;
        protected global::System.Web.UI.WebControls.Label lblPropietario;
        protected global::System.Web.UI.WebControls.Label lblDeuda;
        protected global::System.Web.UI.WebControls.Label lblDeudaa;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroDescripcion;
        protected global::System.Web.UI.WebControls.Label lblRubro;
        protected global::System.Web.UI.WebControls.Label lblTipoRubro;
        protected global::System.Web.UI.WebControls.Label lblFecha;
        protected global::System.Web.UI.WebControls.Label lblFechaa;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteId;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroId;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroId;
        protected global::System.Web.UI.WebControls.HiddenField hdDeuda2;
    }
}
