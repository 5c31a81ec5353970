namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uiverconvenio
    {
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        protected global::System.Web.UI.WebControls.HiddenField hdConvenioId;
        protected global::System.Web.UI.WebControls.Literal ltConvenio;
    }
}
