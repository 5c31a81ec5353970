namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsClasificacion;
        protected global::System.Web.UI.WebControls.Label lblClasificacion;
        protected global::System.Web.UI.WebControls.HiddenField hdClasificacionId;
        protected global::System.Web.UI.WebControls.TextBox txtClasificacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNotaria;
    }
}
