namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdPeriodoId;
        protected global::System.Web.UI.WebControls.Literal ltPeriodo;
    }
}
