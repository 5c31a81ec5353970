namespace TelnoRio.Syrafen.Web.construccion.estadopiso
{
    public partial class uiverestadopiso
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.Literal ltEstadoPiso;
    }
}
