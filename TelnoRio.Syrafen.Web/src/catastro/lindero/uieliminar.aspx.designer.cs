namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdLinderoId;
        protected global::System.Web.UI.WebControls.Literal ltLindero;
    }
}
