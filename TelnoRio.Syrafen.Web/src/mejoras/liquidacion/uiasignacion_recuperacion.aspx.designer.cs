namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiasignacion_recuperacion
    {
        protected System.Web.UI.WebControls.Button btnGuardar;
        protected System.Web.UI.WebControls.HiddenField hdObraID;
        protected System.Web.UI.WebControls.HiddenField hdInversionId;
        protected System.Web.UI.WebControls.HiddenField hdAnosTranscurridos;
        protected System.Web.UI.WebControls.Literal ltDetalleObra;
        protected System.Web.UI.WebControls.Label lblObra;
        protected System.Web.UI.WebControls.TextBox txtAnios;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    }
}
