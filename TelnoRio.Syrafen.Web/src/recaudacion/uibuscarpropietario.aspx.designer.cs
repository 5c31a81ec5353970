namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uibuscarpropietario
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblPropietario;
        protected global::System.Web.UI.WebControls.TextBox txtdocumento;
        protected global::System.Web.UI.WebControls.Button btnBusacrLotes;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Literal ltDetalleLotes;
    }
}
