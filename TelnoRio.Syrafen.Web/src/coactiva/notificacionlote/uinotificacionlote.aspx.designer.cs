namespace TelnoRio.Syrafen.Web.coactiva.notificacionlote
{
    public partial class uinotificacionlote
    {
        protected global::System.Web.UI.WebControls.HiddenField hdNotificacionID;

        protected global::System.Web.UI.WebControls.HiddenField hdTabla;

        protected global::System.Web.UI.WebControls.HiddenField hdActivo;

        protected global::System.Web.UI.WebControls.HiddenField hdPag;

        protected global::System.Web.UI.WebControls.TextBox txtZona;

        protected global::System.Web.UI.WebControls.TextBox txtSector;

        protected global::System.Web.UI.WebControls.TextBox txtmanzana;

        protected global::System.Web.UI.WebControls.TextBox txtLote;

        protected global::System.Web.UI.WebControls.TextBox txtPH;

        protected global::System.Web.UI.WebControls.Button btnBuscar_catastro;

        protected global::System.Web.UI.WebControls.Literal ltNotificaciones;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardar;
    }
}
