namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdNotificacionId;

        protected global::System.Web.UI.WebControls.HiddenField hdEstadoNotificacion;

        protected global::System.Web.UI.WebControls.Literal ltNotificacion;
    }
}
