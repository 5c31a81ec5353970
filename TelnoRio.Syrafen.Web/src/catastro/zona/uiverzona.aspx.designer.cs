namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uiverzona
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;

        protected global::System.Web.UI.WebControls.HiddenField hdZonaId;

        protected global::System.Web.UI.WebControls.Literal ltZona;
    }
}
