namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uicambiarabogado
    {
        protected global::System.Web.UI.WebControls.HiddenField hdLoteId;
        protected global::System.Web.UI.WebControls.TextBox txtFechaInicio;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaInicio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.TextBox txtFechaFin;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaFin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblZona;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPh;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.TextBox txtManzana;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.TextBox txtPh;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltAbogado;
        protected global::System.Web.UI.WebControls.Label lblAbogado;
        protected global::System.Web.UI.WebControls.DropDownList cmbAbogados;
        protected global::System.Web.UI.WebControls.Button btnAceptar;
    }
}
