namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdNotarioId;
        protected global::System.Web.UI.WebControls.Literal ltNotario;
    }
}
