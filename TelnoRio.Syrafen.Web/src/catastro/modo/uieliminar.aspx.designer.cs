namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;

        protected global::System.Web.UI.WebControls.HiddenField hdModoId;

        protected global::System.Web.UI.WebControls.Literal ltModo;
    }
}
