namespace TelnoRio.Syrafen.Web.avaluo.lote
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnNuevo;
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
    }
}
