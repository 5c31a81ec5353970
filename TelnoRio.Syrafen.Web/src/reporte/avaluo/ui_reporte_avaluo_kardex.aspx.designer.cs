namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    public partial class ui_reporte_avaluo_kardex
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_zona;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_sector;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_manzana;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_lote;
        protected global::System.Web.UI.WebControls.TextBox txtPH;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ph;
        protected global::System.Web.UI.WebControls.Button btnBuscar_catastro;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.WebControls.HiddenField hdLote;
        protected global::System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected global::Microsoft.Reporting.WebForms.ReportViewer ReportViewerakardex;
    }
}
