namespace TelnoRio.Syrafen.Web.catastro.modo
{
    public partial class uivermodo
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdModoId;
        protected global::System.Web.UI.WebControls.Literal ltModo;
    }
}
