namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiemision
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl titulo;
        protected global::System.Web.UI.WebControls.HiddenField hdObraID;
        protected global::System.Web.UI.WebControls.HiddenField hdControl;
        protected global::System.Web.UI.WebControls.HiddenField hdInversionId;
        protected global::System.Web.UI.WebControls.HiddenField hdAnosTranscurridos;
        protected global::System.Web.UI.WebControls.HiddenField hdEmisionId;
        protected global::System.Web.UI.WebControls.Literal ltDetalleObra;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
