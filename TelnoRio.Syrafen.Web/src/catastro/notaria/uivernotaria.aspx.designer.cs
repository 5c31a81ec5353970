namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uivernotaria
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;

        protected global::System.Web.UI.WebControls.HiddenField hdNotariaId;

        protected global::System.Web.UI.WebControls.Literal ltNotaria;
    }
}
