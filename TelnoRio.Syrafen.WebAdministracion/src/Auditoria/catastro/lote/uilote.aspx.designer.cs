namespace TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote
{
    public partial class uilote
    {
        protected global::System.Web.UI.WebControls.TextBox txtBuscar;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltLote;
        protected global::System.Web.UI.WebControls.Literal ltBloque;
        protected global::System.Web.UI.WebControls.Literal ltPiso;
        protected global::System.Web.UI.WebControls.Literal ltContruccion;
        protected global::System.Web.UI.WebControls.Literal ltLindero;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
    }
}
