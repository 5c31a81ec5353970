namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uilotemejoras
    {
        protected global::System.Web.UI.WebControls.HiddenField hdPag;

        protected global::System.Web.UI.WebControls.HiddenField hdObraId;

        protected global::System.Web.UI.WebControls.HiddenField hdTabla;

        protected global::System.Web.UI.WebControls.HiddenField hdEmitido;

        protected global::System.Web.UI.WebControls.HiddenField hdRecaudacionId;

        protected global::System.Web.UI.WebControls.Literal ltRetorno;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardar;
    }
}
