namespace TelnoRio.Syrafen.Web.catastro.pendiente
{
    public partial class uibuscarpendiente
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
