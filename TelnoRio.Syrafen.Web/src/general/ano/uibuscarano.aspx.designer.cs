namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uibuscarano
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Label lblAno;

        protected global::System.Web.UI.WebControls.TextBox txtAno;

        protected global::System.Web.UI.WebControls.Button btnBuscar;

        protected global::System.Web.UI.WebControls.Literal ltAno;
    }
}
