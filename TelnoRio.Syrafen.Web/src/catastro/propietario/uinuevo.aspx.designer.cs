namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.ValidationSummary vsPropietario;
        protected global::System.Web.UI.WebControls.Label lblDocumentoIdentidad;
        protected global::System.Web.UI.WebControls.HiddenField hdPropietarioId;
        protected global::System.Web.UI.WebControls.TextBox txtDocumentoIdentidad;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioDocum;
        protected global::System.Web.UI.WebControls.Label lblTipoDocumento;
        protected global::System.Web.UI.WebControls.HiddenField hdTipoDocumentoId;
        protected global::System.Web.UI.WebControls.TextBox txtTipoDocumento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioTipoDocu;
        protected global::System.Web.UI.WebControls.Label lblApellido;
        protected global::System.Web.UI.WebControls.TextBox txtApellido;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioApellido;
        protected global::System.Web.UI.WebControls.Label lblNombre;
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioNombre;
        protected global::System.Web.UI.WebControls.Label lblEmail;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioEmail;
        protected global::System.Web.UI.WebControls.Label lblOtroEmail;
        protected global::System.Web.UI.WebControls.TextBox txtOtroEmail;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioOtroEmail;
        protected global::System.Web.UI.WebControls.Label lblTelefono;
        protected global::System.Web.UI.WebControls.TextBox txtTelefono;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioTelefono;
        protected global::System.Web.UI.WebControls.Label lblOtroTelefono;
        protected global::System.Web.UI.WebControls.TextBox txtOtroTelefono;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioOtroTelefono;
        protected global::System.Web.UI.WebControls.Label lblCelular;
        protected global::System.Web.UI.WebControls.TextBox txtCelular;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioCelular;
        protected global::System.Web.UI.WebControls.Label lblCalle;
        protected global::System.Web.UI.WebControls.TextBox txtCalle;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioCalle;
        protected global::System.Web.UI.WebControls.Label lblInterseccion;
        protected global::System.Web.UI.WebControls.TextBox txtInterseccion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPropietarioInterseccion;
    }
}
