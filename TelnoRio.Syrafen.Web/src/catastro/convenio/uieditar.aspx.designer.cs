namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdConvenioID;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
