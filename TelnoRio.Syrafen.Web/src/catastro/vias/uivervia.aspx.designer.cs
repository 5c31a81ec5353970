namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uivervia
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdViaId;
        protected global::System.Web.UI.WebControls.Literal ltVia;
    }
}
