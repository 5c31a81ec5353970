namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.TextBox txtManzana;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.TextBox txtPh;
        protected global::System.Web.UI.WebControls.CheckBox chkActivo;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
