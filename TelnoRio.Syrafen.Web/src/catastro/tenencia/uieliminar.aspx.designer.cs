namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdTenenciaId;
        protected global::System.Web.UI.WebControls.Literal ltTenencia;
    }
}
