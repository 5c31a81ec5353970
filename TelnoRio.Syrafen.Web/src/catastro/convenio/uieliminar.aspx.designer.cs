namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uieliminar
    {
        protected global::System.Web.UI.WebControls.Button btnEliminar;
        protected global::System.Web.UI.WebControls.HiddenField hdConvenioId;
        protected global::System.Web.UI.WebControls.Literal ltConvenio;
    }
}
