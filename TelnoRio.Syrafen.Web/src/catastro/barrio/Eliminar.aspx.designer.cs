namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdBarrioId;
        protected global::System.Web.UI.WebControls.Literal ltBarrio;
    }
}
