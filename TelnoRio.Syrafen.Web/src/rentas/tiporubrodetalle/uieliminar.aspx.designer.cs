namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoDetalleID;
        protected global::System.Web.UI.WebControls.Literal ltTipoDetalle;
    }
}
