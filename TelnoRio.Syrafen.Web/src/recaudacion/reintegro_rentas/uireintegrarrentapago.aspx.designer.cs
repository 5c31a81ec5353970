namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrentapago
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdContribuyenteId;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnBuscarPagos;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblContribuyenteNombre;
        protected global::System.Web.UI.WebControls.Literal ltPagosRenta;
    }
}
