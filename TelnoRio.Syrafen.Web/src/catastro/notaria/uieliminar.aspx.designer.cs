namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdNotariaId;
        protected global::System.Web.UI.WebControls.Literal ltNotaria;
    }
}
