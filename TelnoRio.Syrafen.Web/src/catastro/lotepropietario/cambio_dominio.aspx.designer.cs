namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public partial class cambio_dominio
    {
        protected global::System.Web.UI.WebControls.HiddenField hdLote;
        protected global::System.Web.UI.WebControls.HiddenField hdPropietario;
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
        protected global::System.Web.UI.WebControls.Literal ltLote;
        protected global::System.Web.UI.WebControls.Label lblObservacion;
        protected global::System.Web.UI.WebControls.TextBox txtObservacion;
        protected global::System.Web.UI.WebControls.Label lblFecha;
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::OboutInc.Calendar2.Calendar CalendarFecha;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Literal ltAgregarPropietario;
        protected global::System.Web.UI.WebControls.Literal ltPropietario;
        protected global::System.Web.UI.HtmlControls.HtmlInputSubmit btnGuardar;
    }
}
