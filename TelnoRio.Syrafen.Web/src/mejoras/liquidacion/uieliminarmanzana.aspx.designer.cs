namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{

    public partial class uieliminarmanzana
    {
        protected global::System.Web.UI.WebControls.HiddenField hdId;
        protected global::System.Web.UI.WebControls.HiddenField hdRecaudacion;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Button btnEleminar;
    }
}
