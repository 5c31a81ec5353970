namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uibuscarestablemiento
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteID;
        protected global::System.Web.UI.WebControls.Label lblEstablecimiento;
        protected global::System.Web.UI.WebControls.TextBox txtEstablecimiento;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltEstablecimiento;
    }
}
