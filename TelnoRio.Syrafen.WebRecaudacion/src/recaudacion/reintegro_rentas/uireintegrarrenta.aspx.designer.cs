namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrenta
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.HiddenField hdReintegroId;

        protected global::System.Web.UI.WebControls.Literal ltReintegro;

        protected global::System.Web.UI.WebControls.TextBox txtObservacion;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;

        protected global::System.Web.UI.WebControls.Button btnReintegrar;
    }
}
