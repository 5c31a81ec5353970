namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbtipo_rubro;
        protected global::System.Web.UI.WebControls.TextBox txtRubro;
        protected global::System.Web.UI.WebControls.CheckBox chkAplicaDescunto;
        protected global::System.Web.UI.WebControls.CheckBox chkAplicaInteres;
        protected global::System.Web.UI.WebControls.RadioButton rdbPorcentaje;
        protected global::System.Web.UI.WebControls.RadioButton rdbValor;
    }
}
