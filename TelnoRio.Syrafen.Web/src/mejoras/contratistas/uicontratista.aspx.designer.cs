namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uicontratista
    {
        protected global::System.Web.UI.WebControls.TextBox txtRepresentante;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltContratista;
    }
}
