namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{

    public partial class uiverremuneracion
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdRemuneracionID;
        protected global::System.Web.UI.WebControls.Literal ltRemuneracion;
    }
}
