namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdtipoId;

        protected global::System.Web.UI.WebControls.Literal ltTipo;
    }
}
