namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uiverfases
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdFaseId;
        protected global::System.Web.UI.WebControls.Literal ltFase;
    }
}
