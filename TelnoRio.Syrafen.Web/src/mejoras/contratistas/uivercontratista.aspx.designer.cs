namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uivercontratista
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdContratistaID;
        protected global::System.Web.UI.WebControls.Literal ltContratista;
    }
}
