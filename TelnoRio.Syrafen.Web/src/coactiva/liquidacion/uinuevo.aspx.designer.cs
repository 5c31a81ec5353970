namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnAceptar;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteId;
        protected global::System.Web.UI.WebControls.Label lblAbogado;
        protected global::System.Web.UI.WebControls.DropDownList cmbAbogados;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltAbogado;
    }
}
