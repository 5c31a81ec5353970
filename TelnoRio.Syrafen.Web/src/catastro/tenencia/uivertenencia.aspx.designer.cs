namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uivertenencia
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdTenenciaId;
        protected global::System.Web.UI.WebControls.Literal ltTenencia;
    }
}
