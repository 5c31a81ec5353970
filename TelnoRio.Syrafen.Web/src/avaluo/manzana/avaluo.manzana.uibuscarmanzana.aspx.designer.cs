namespace TelnoRio.Syrafen.Web.avaluo.manzana
{
    public partial class uibuscarmanzana
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.TextBox txtsector;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.Label lblCodigo;
        protected global::System.Web.UI.WebControls.TextBox txtManzana;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.Literal ltmanzanas;
    }
}
