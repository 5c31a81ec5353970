namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uiremuneracion
    {
        protected global::System.Web.UI.WebControls.TextBox txtRemuneracion;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator Va;
        protected global::System.Web.UI.WebControls.Literal ltRemuneracion;
    }
}
