namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdFaseId;

        protected global::System.Web.UI.WebControls.Literal ltFase;
    }
}
