namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteId;
        protected global::System.Web.UI.WebControls.HiddenField hdEstructuraId;
        protected global::System.Web.UI.WebControls.Label lblEstructura;
        protected global::System.Web.UI.WebControls.TextBox txtEstructura;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvConstruccion;
        protected global::System.Web.UI.WebControls.HiddenField hdMaterialId;
        protected global::System.Web.UI.WebControls.Label lblMaterialId;
        protected global::System.Web.UI.WebControls.TextBox txtMaterial;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMaterial;
        protected global::System.Web.UI.WebControls.Label lblPeriodoId;
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPeriodo;
        protected global::System.Web.UI.WebControls.Label LblEstado;
        protected global::System.Web.UI.WebControls.CheckBox chkEstaActual;
        protected global::System.Web.UI.WebControls.Label lblValor;
        protected global::System.Web.UI.WebControls.TextBox txtValor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvValor;
        protected global::System.Web.UI.WebControls.Label lblVidaUtil;
        protected global::System.Web.UI.WebControls.TextBox txtVidaUtil;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvVidaUtil;
    }
}
