namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uiverparroquia
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdParroquiaId;
        protected global::System.Web.UI.WebControls.Literal ltParroquia;
    }
}
