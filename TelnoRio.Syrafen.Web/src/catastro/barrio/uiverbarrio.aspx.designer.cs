namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uiverbarrio
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdBarrioId;
        protected global::System.Web.UI.WebControls.Literal ltBarrio;
    }
}
