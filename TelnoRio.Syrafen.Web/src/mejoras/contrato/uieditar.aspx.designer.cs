namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uieditar
    {
        protected System.Web.UI.WebControls.Button btnEditar;
        protected System.Web.UI.WebControls.ValidationSummary vsResumen;
        protected System.Web.UI.WebControls.HiddenField hdContratoID;
        protected System.Web.UI.WebControls.HiddenField hdContratistaID;
        protected System.Web.UI.WebControls.HiddenField hdFiscalizadorID;
        protected System.Web.UI.WebControls.Label lblContratista;
        protected System.Web.UI.WebControls.TextBox txtContratista;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected System.Web.UI.WebControls.Label lblFiscalizador;
        protected System.Web.UI.WebControls.TextBox txtFiscalizador;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected System.Web.UI.WebControls.Label lblNombreContrato;
        protected System.Web.UI.WebControls.TextBox txtNombreContrato;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected System.Web.UI.WebControls.Label lblNumeroProceso;
        protected System.Web.UI.WebControls.TextBox txtNumeroProceso;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected System.Web.UI.WebControls.Label lblUbicacion;
        protected System.Web.UI.WebControls.TextBox txtUbicacion;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected System.Web.UI.WebControls.Label lblFechaInicio;
        protected System.Web.UI.WebControls.TextBox txtFechaInicio;
        protected OboutInc.Calendar2.Calendar CalendarFechaInicio;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected System.Web.UI.WebControls.Label lblFechaFin;
        protected System.Web.UI.WebControls.TextBox txtFechaFin;
        protected OboutInc.Calendar2.Calendar CalendarFechaFin;
        protected System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected System.Web.UI.WebControls.Label lblEstaTerminado;
        protected System.Web.UI.WebControls.CheckBox chkEstaTerminado;
        protected System.Web.UI.WebControls.Label lblLink;
        protected System.Web.UI.WebControls.TextBox txtLinkCompra;
        protected System.Web.UI.WebControls.Label lblObservacion;
        protected System.Web.UI.WebControls.TextBox txtObservacion;
    }
}
