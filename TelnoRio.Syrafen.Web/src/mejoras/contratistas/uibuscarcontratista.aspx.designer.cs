namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uibuscarcontratista
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblRepresentante;
        protected global::System.Web.UI.WebControls.TextBox txtRepresentante;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltContratista;
    }
}
