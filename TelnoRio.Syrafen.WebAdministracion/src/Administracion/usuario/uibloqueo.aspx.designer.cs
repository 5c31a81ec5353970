namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibloqueo
    {
        protected global::System.Web.UI.WebControls.Label lblusuario;
        protected global::System.Web.UI.WebControls.Label lbluser;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.CheckBox CheckBoxActivo;
        protected global::System.Web.UI.WebControls.Button btnEditar;
        protected global::System.Web.UI.WebControls.HiddenField hdUsuarioId;
    }
}
