namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uiclasificacioncatastro
    {
        protected global::System.Web.UI.WebControls.TextBox txtClasificacion;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltClasificacion;
    }
}
