namespace TelnoRio.Syrafen.Web.recaudacion.reintegro
{
    public partial class uireintegrar
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdReintegroID;
        protected global::System.Web.UI.WebControls.Literal ltReintegro;
        protected global::System.Web.UI.WebControls.Button btnReintegrar;
    }
}
