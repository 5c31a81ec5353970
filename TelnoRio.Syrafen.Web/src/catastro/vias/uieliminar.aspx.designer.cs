namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdViaId;

        protected global::System.Web.UI.WebControls.Literal ltVia;
    }
}
