namespace TelnoRio.Syrafen.Web.emision.alta
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.HiddenField hdLote;
        protected global::System.Web.UI.WebControls.HiddenField hdAltas;
        protected global::System.Web.UI.WebControls.HiddenField hdBaseImponible;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPh;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.TextBox txtPH;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltLote;
        protected global::System.Web.UI.WebControls.Literal ltAgregarImpuesto;
        protected global::System.Web.UI.WebControls.Literal ltImpuestos;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnGuardar;
    }
}
