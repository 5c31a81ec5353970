namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdEstacionamientoID;
        protected global::System.Web.UI.WebControls.Literal ltEstacionamiento;
    }
}
