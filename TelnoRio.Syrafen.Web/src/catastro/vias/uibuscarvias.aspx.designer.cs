namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uibuscarvias
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblVias;

        protected global::System.Web.UI.WebControls.TextBox txtVia;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltVia;
    }
}
