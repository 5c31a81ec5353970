namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uieditar
    {
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoID;
        protected global::System.Web.UI.WebControls.HiddenField hdRangoID;
        protected global::System.Web.UI.WebControls.Label lblTipo;
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumentoID;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblMinimo;
        protected global::System.Web.UI.WebControls.TextBox txtMinimo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblMaximo;
        protected global::System.Web.UI.WebControls.TextBox txtMaximo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Label lblValor;
        protected global::System.Web.UI.WebControls.TextBox txtValor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblPorcentajeExceso;
        protected global::System.Web.UI.WebControls.TextBox txtPorcentajeExceso;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblExceso;
        protected global::System.Web.UI.WebControls.TextBox txtExceso;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.Label lblTipoValor;
        protected global::System.Web.UI.WebControls.TextBox txtTipoValor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected global::System.Web.UI.WebControls.Label lblAnoID;
        protected global::System.Web.UI.WebControls.DropDownList DLisANO;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator8;
        protected global::System.Web.UI.WebControls.Label lblValorExencio;
        protected global::System.Web.UI.WebControls.TextBox txtValorExencio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator9;
        protected global::System.Web.UI.WebControls.Label LblValorLimite;
        protected global::System.Web.UI.WebControls.TextBox txtValorLimite;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator10;
    }
}
