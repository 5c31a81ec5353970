namespace TelnoRio.Syrafen.Web.rentas.tiporubro
{
    public partial class uitiporubro
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroID;
        protected global::System.Web.UI.WebControls.Label lblTipoRubro;
        protected global::System.Web.UI.WebControls.TextBox txtTipoRubro;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltTipoRubro;
    }
}
