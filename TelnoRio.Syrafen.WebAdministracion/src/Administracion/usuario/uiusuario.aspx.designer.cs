namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiusuario
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtusuario;
        protected global::System.Web.UI.WebControls.Button btnConsultar;
        protected global::System.Web.UI.WebControls.HiddenField hdUsuarioId;
        protected global::System.Web.UI.WebControls.Literal ltUsuario;
    }
}
