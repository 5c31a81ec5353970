namespace TelnoRio.Syrafen.Web.avaluo.lote
{
    public partial class uiavaluolote
    {
        protected global::System.Web.UI.WebControls.HiddenField hdControl;
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodo;
        protected global::System.Web.UI.WebControls.DropDownList cmbAno;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.TextBox txtPH;
        protected global::System.Web.UI.WebControls.Label lblArea;
        protected global::System.Web.UI.WebControls.HiddenField hdArea;
        protected global::System.Web.UI.WebControls.HiddenField hdIDAvaluoLote;
        protected global::System.Web.UI.WebControls.HiddenField hdValor;
        protected global::System.Web.UI.WebControls.HiddenField hdAngulo;
        protected global::System.Web.UI.WebControls.HiddenField hdModificado;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoLote;
        protected global::System.Web.UI.WebControls.HiddenField hdTresFrentes;
        protected global::System.Web.UI.WebControls.HiddenField hdEsquinero;
        protected global::System.Web.UI.WebControls.HiddenField hdVia1;
        protected global::System.Web.UI.WebControls.HiddenField hdVia2;
        protected global::System.Web.UI.WebControls.HiddenField hdVia3;
        protected global::System.Web.UI.WebControls.HiddenField hdVia4;
        protected global::System.Web.UI.WebControls.HiddenField hddesc1;
        protected global::System.Web.UI.WebControls.HiddenField hddesc2;
        protected global::System.Web.UI.WebControls.HiddenField hddesc3;
        protected global::System.Web.UI.WebControls.HiddenField hddesc4;
    }
}
