namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdFaseId;
        protected global::System.Web.UI.WebControls.Label lblFase;
        protected global::System.Web.UI.WebControls.TextBox txtFase;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
