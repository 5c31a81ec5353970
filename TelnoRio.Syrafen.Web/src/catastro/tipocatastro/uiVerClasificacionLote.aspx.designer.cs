namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uiverclasificacionlote
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdClasificacionId;
        protected global::System.Web.UI.WebControls.Literal ltClasificacion;
    }
}
