namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroRubroID;
        protected global::System.Web.UI.WebControls.Label lblRubro;
        protected global::System.Web.UI.WebControls.TextBox txtRubro;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblTipoRubro;
        protected global::System.Web.UI.WebControls.DropDownList cmbTipoRubro;
        protected global::System.Web.UI.WebControls.Label lblValor;
        protected global::System.Web.UI.WebControls.RadioButton rdbValor;
        protected global::System.Web.UI.WebControls.Label lblPorcentaje;
        protected global::System.Web.UI.WebControls.RadioButton rdbPorcentaje;
        protected global::System.Web.UI.WebControls.Label lblAplicaDescuento;
        protected global::System.Web.UI.WebControls.CheckBox chkAplicaDescunto;
        protected global::System.Web.UI.WebControls.Label lblAplicaInteres;
        protected global::System.Web.UI.WebControls.CheckBox chkAplicaInteres;
    }
}
