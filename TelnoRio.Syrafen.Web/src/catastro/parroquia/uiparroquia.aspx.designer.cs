namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uiparroquia
    {
        protected global::System.Web.UI.WebControls.TextBox txtParroquia;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.Literal ltBarrio;
    }
}
