namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uibuscarestructura
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblEstructura;

        protected global::System.Web.UI.WebControls.TextBox txtEstructura;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltEstructura;
    }
}
