namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uicontribuyentes
    {
        protected global::System.Web.UI.WebControls.TextBox txtContribuyentes;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltContribuyente;
    }
}
