namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uiabogado
    {
        protected global::System.Web.UI.WebControls.TextBox txtAbogado;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltAbogado;
    }
}
