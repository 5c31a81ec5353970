namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uizona
    {
        protected global::System.Web.UI.WebControls.TextBox txtZona;

        protected global::System.Web.UI.WebControls.Button btnConsultar;

        protected global::System.Web.UI.WebControls.Literal ltZona;
    }
}
