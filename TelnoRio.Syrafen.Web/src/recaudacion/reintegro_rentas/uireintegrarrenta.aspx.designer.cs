namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrenta
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdReintegroId;
        protected global::System.Web.UI.WebControls.Literal ltReintegro;
        protected global::System.Web.UI.WebControls.Button btnReintegrar;
    }
}
