namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaId;
        protected global::System.Web.UI.WebControls.Literal ltZona;
    }
}
