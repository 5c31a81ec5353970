namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uinuevo
    {
        protected global::System.Web.UI.WebControls.ValidationSummary vsusuario;
        protected global::System.Web.UI.WebControls.Label lblUserName;
        protected global::System.Web.UI.WebControls.TextBox txtUserName;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNombres;
        protected global::System.Web.UI.WebControls.Label lblContrasena;
        protected global::System.Web.UI.WebControls.TextBox txtcontrasena;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
        protected global::System.Web.UI.WebControls.Label lblConfirmarContra;
        protected global::System.Web.UI.WebControls.TextBox txtConfirmarContrasena;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator5;
        protected global::System.Web.UI.WebControls.Label lblRol;
        protected global::System.Web.UI.WebControls.DropDownList cmbRol;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator7;
        protected global::System.Web.UI.WebControls.Label lblCorreo;
        protected global::System.Web.UI.WebControls.TextBox txtCorreo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator6;
        protected global::System.Web.UI.WebControls.Label lblNombres;
        protected global::System.Web.UI.WebControls.TextBox txtNombres;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::System.Web.UI.WebControls.Label lblApellidos;
        protected global::System.Web.UI.WebControls.TextBox txtApellidos;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvApellidos;
        protected global::System.Web.UI.WebControls.Label lblDocumentoIdentidad;
        protected global::System.Web.UI.WebControls.TextBox txtDocumentoIdentidad;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDocumentoIdentidad;
        protected global::System.Web.UI.WebControls.Label lblDireccion;
        protected global::System.Web.UI.WebControls.TextBox txtDireccion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDireccion;
        protected global::System.Web.UI.WebControls.Label lblTelefono;
        protected global::System.Web.UI.WebControls.TextBox txtTelefono;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvTelefono;
        protected global::System.Web.UI.WebControls.Label lblDepartamento;
        protected global::System.Web.UI.WebControls.HiddenField hdDepartamentoId;
        protected global::System.Web.UI.WebControls.TextBox txtDepartamento;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Label lblcargo;
        protected global::System.Web.UI.WebControls.HiddenField hdCargoId;
        protected global::System.Web.UI.WebControls.TextBox txtCargo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
