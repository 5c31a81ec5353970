namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdEstructuraId;
        protected global::System.Web.UI.WebControls.Literal ltEstructura;
    }
}
