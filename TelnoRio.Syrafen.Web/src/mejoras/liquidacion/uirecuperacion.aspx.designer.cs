namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uirecuperacion
    {
        protected global::System.Web.UI.WebControls.HiddenField hdNumeroContrato;

        protected global::System.Web.UI.WebControls.Label lblContrato;

        protected global::System.Web.UI.WebControls.TextBox txtObrasContrato;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Literal ltObrasContrato;
    }
}
