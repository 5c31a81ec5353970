namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uibuscarrubro
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblAno;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.Label lblRegistroRubro;
        protected global::System.Web.UI.WebControls.TextBox txtRegistroRubro;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltRegistroRubro;
    }
}
