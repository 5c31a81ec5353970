namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uivernotificacion
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdNotificacionID;
        protected global::System.Web.UI.WebControls.Literal ltNotificacion;
    }
}
