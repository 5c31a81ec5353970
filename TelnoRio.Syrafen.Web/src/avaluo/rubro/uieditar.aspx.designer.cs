namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.HiddenField hdRubroID;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroRubroID;
        protected global::System.Web.UI.WebControls.Label lblRegistroRubro;
        protected global::System.Web.UI.WebControls.TextBox txtRegistroRubro;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Literal ltRegistroRubro;
        protected global::System.Web.UI.WebControls.Label lblValor;
        protected global::System.Web.UI.WebControls.TextBox txtValor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblAno;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    }
}
