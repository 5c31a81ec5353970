namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoRubroID;
        protected global::System.Web.UI.WebControls.Label lblTipo;
        protected global::System.Web.UI.WebControls.TextBox txtTipoRubro;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblDescrip;
        protected global::System.Web.UI.WebControls.TextBox txtDescrip;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblEstitulo;
        protected global::System.Web.UI.WebControls.CheckBox Ckb_Estitulo;
        protected global::System.Web.UI.WebControls.Label lblValor;
        protected global::System.Web.UI.WebControls.TextBox txtValor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblTipo_Valor;
        protected global::System.Web.UI.WebControls.DropDownList DropDownListTipoValor;
    }
}
