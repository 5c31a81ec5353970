namespace TelnoRio.Syrafen.Web.catastro.parroquia
{

    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdParroquiaId;
        protected global::System.Web.UI.WebControls.Literal ltParroquia;
    }
}
