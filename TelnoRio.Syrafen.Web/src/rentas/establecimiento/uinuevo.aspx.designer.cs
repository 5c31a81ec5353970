namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.HiddenField hdEstablecimientoID;
        protected global::System.Web.UI.WebControls.HiddenField hdCatastroId;
        protected global::System.Web.UI.WebControls.HiddenField hdLoteID;
        protected global::System.Web.UI.WebControls.HiddenField HdContribuyenteID;
        protected global::System.Web.UI.WebControls.HiddenField HdCodigoActividad;
        protected global::System.Web.UI.WebControls.HiddenField HdCodigoActividadCIIU;
        protected global::System.Web.UI.WebControls.Label lblContribuyente;
        protected global::System.Web.UI.WebControls.TextBox txtContribuyente;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblNumeroEstablecimiento;
        protected global::System.Web.UI.WebControls.TextBox txtNumeroEstablecimiento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblNombre;
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Label lblDireccion;
        protected global::System.Web.UI.WebControls.TextBox txtDireccion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblReferencia;
        protected global::System.Web.UI.WebControls.TextBox txtReferencia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblLote;
        protected global::System.Web.UI.WebControls.TextBox txtLote;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.Label lblPosesion;
        protected global::System.Web.UI.WebControls.TextBox txtPosesion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected global::System.Web.UI.WebControls.Label lblFechaIncioActividades;
        protected global::System.Web.UI.WebControls.TextBox txtFechaIncioActividades;
        protected global::OboutInc.Calendar2.Calendar CalendarFechaInicioActividades;
        protected global::System.Web.UI.WebControls.Label lblCodigoActividad;
        protected global::System.Web.UI.WebControls.TextBox txtCodigoActividad;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator9;
        protected global::System.Web.UI.WebControls.Label lblCaCIIU;
        protected global::System.Web.UI.WebControls.TextBox TxTCACIIU;
    }
}
