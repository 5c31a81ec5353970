namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdNotificacionID;
        protected global::System.Web.UI.WebControls.Label lblAbogado;
        protected global::System.Web.UI.WebControls.HiddenField hdAbogadoId;
        protected global::System.Web.UI.WebControls.TextBox txtNombreAbogado;
        protected global::System.Web.UI.WebControls.Label lblCostaJudicial;
        protected global::System.Web.UI.WebControls.Label lblCosta;
        protected global::System.Web.UI.WebControls.Label lblFecha;
        protected global::System.Web.UI.WebControls.TextBox txtFecha;
        protected global::OboutInc.Calendar2.Calendar Calendar;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblZonaInicio;
        protected global::System.Web.UI.WebControls.Label lblSectorInicio;
        protected global::System.Web.UI.WebControls.Label lblManzanaInicio;
        protected global::System.Web.UI.WebControls.Label lblLoteInicio;
        protected global::System.Web.UI.WebControls.Label lblPhInicio;
        protected global::System.Web.UI.WebControls.TextBox txtZonaInicio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVZonaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtSectorInicio;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtLoteInicio;
        protected global::System.Web.UI.WebControls.TextBox txtPHInicio;
        protected global::System.Web.UI.WebControls.Label lblZonaFin;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPH;
        protected global::System.Web.UI.WebControls.TextBox txtZonaFin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RFVZonaFin;
        protected global::System.Web.UI.WebControls.TextBox txtSectorFin;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaFin;
        protected global::System.Web.UI.WebControls.TextBox txtLoteFin;
        protected global::System.Web.UI.WebControls.TextBox txtPHFin;
    }
}
