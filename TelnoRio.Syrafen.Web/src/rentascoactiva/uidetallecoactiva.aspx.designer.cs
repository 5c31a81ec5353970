namespace TelnoRio.Syrafen.Web.rentascoactiva
{
    public partial class uidetallecoactiva
    {
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteId;

        protected global::System.Web.UI.WebControls.HiddenField hdTabla;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltCoactivas;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardar;
    }
}
