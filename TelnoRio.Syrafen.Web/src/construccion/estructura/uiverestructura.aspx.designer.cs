namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uiverestructura
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdEstructuraId;
        protected global::System.Web.UI.WebControls.Literal ltEstructura;
    }
}
