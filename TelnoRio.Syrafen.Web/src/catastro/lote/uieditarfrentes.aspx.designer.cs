namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uieditarfrentes
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;

        protected global::System.Web.UI.WebControls.Label lblZona;

        protected global::System.Web.UI.WebControls.TextBox txtZona;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVtxtZona;

        protected global::System.Web.UI.WebControls.Label lblsector;

        protected global::System.Web.UI.WebControls.TextBox txtsector;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVtxtsector;

        protected global::System.Web.UI.WebControls.Label lblmanzana;

        protected global::System.Web.UI.WebControls.TextBox txtmanzana;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVtxtmanzana;

        protected global::System.Web.UI.WebControls.Label lblLote;

        protected global::System.Web.UI.WebControls.TextBox txtLote;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVtxtLote;

        protected global::System.Web.UI.WebControls.Label lblvalores;

        protected global::System.Web.UI.WebControls.Label lblFrenteUtil;

        protected global::System.Web.UI.WebControls.TextBox txtFrenteUtil;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator11;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::System.Web.UI.WebControls.TextBox txtFrenteTotal;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator15;
    }
}
