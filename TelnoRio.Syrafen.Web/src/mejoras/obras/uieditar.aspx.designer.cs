namespace TelnoRio.Syrafen.Web.mejoras.obras
{
    public partial class uieditar
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoObraID;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoObra;
        protected global::System.Web.UI.WebControls.HiddenField hdContratoID;
        protected global::System.Web.UI.WebControls.HiddenField hdObraID;
        protected global::System.Web.UI.WebControls.HiddenField hdLocalizacion;
        protected global::System.Web.UI.WebControls.HiddenField hdCostoanterior;
        protected global::System.Web.UI.WebControls.Label lblTipoObra;
        protected global::System.Web.UI.WebControls.TextBox txtTipoObra;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblCosto;
        protected global::System.Web.UI.WebControls.TextBox txtCosto;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblPorcentaje;
        protected global::System.Web.UI.WebControls.TextBox txtPorcentaje;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblDescripcion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Button btnAceptar;
    }
}
