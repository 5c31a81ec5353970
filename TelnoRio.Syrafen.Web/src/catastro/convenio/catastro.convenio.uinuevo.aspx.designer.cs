namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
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
        protected global::System.Web.UI.WebControls.Literal ltDeuda;
        protected global::System.Web.UI.WebControls.Label lblCedula;
        protected global::System.Web.UI.WebControls.TextBox txtCedula;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvCatastro;
        protected global::System.Web.UI.WebControls.Label lblQuienHace;
        protected global::System.Web.UI.WebControls.TextBox txtQuienHace;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblMeses;
        protected global::System.Web.UI.WebControls.TextBox txtMeses;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Label lblCuotaAproximada;
        protected global::System.Web.UI.WebControls.TextBox txtCuotaAproximada;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblFecha;
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::OboutInc.Calendar2.Calendar CalendarFecha;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblDescripcion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
