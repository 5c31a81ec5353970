namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uibuscarremuneracion
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
