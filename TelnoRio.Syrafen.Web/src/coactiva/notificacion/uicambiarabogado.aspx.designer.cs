namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uicambiarabogado
    {
        protected global::System.Web.UI.WebControls.Button btnAceptar;
        protected global::System.Web.UI.WebControls.HiddenField hdNotificacionId;
        protected global::System.Web.UI.WebControls.HiddenField hdEstadoNotificacion;
        protected global::System.Web.UI.WebControls.HiddenField hdTabla;
        protected global::System.Web.UI.WebControls.HiddenField hdActivo;
        protected global::System.Web.UI.WebControls.HiddenField hdPag;
        protected global::System.Web.UI.WebControls.HiddenField hdAbogadoId;
        protected global::System.Web.UI.WebControls.Label lblAbogado;
        protected global::System.Web.UI.WebControls.DropDownList cmbAbogados;
        protected global::System.Web.UI.WebControls.Label lblZonaInicio;
        protected global::System.Web.UI.WebControls.Label lblSectorInicio;
        protected global::System.Web.UI.WebControls.Label lblManzanaInicio;
        protected global::System.Web.UI.WebControls.Label lblLoteInicio;
        protected global::System.Web.UI.WebControls.Label lblPhInicio;
        protected global::System.Web.UI.WebControls.TextBox txtZonaInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtSectorInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdSectorInicio;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdManzanaInicio;
        protected global::System.Web.UI.WebControls.TextBox txtLoteInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteInicio;
        protected global::System.Web.UI.WebControls.TextBox txtPHInicio;
        protected global::System.Web.UI.WebControls.HiddenField hdPhInicio;
        protected global::System.Web.UI.WebControls.Label lblZonaFin;
        protected global::System.Web.UI.WebControls.Label lblSector;
        protected global::System.Web.UI.WebControls.Label lblManzana;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.Label lblPH;
        protected global::System.Web.UI.WebControls.TextBox txtZonaFin;
        protected global::System.Web.UI.WebControls.HiddenField hdZonaFin;
        protected global::System.Web.UI.WebControls.TextBox txtSectorFin;
        protected global::System.Web.UI.WebControls.HiddenField hdSectorFin;
        protected global::System.Web.UI.WebControls.TextBox txtManzanaFin;
        protected global::System.Web.UI.WebControls.HiddenField hdManzanaFin;
        protected global::System.Web.UI.WebControls.TextBox txtLoteFin;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteFin;
        protected global::System.Web.UI.WebControls.TextBox txtPHFin;
        protected global::System.Web.UI.WebControls.HiddenField hdPhFin;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.Literal ltNotificaciones;
    }
}
