namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uicodigocatastral
    {
        protected global::System.Web.UI.WebControls.TextBox txtCatastro;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltCatastro;
    }
}
